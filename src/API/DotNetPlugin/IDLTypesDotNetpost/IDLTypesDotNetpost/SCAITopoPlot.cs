/*
 * Extends a plot with a getter for its SCAITopoAttribs attributes.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAITopoPlot : SCAIPlot, SCAIService
  {
    SCAResult getAttributes([SCAOut] out SCAITopoAttribs spiTopoAttributes);
  }
}
