/*
 * Extends plot attributes with getters for a vector plot's display settings and its label
 * attributes.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAIVectorAttribs : SCAIPlotAttribs, SCAIService
  {
    SCAResult getDisplaySettings(
      [SCAOut] out SCAIVectorSettings spiVectorDispSettings);

    SCAResult getLabelAttributes(
      [SCAOut] out SCAIVectorLabels spiVectorLabels);
  }
}
