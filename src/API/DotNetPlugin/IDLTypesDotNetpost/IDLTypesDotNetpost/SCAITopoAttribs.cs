/*
 * Adds to plot attributes a getter for the matching SCAITopoSettings display settings.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAITopoAttribs : SCAIPlotAttribs, SCAIService
  {
    SCAResult getDisplaySettings(
      [SCAOut] out SCAITopoSettings spiTopoSettings);
  }
}
