/*
 * Adds tensor calls to a plot: refreshing triad plot data, reading the value range as a minimum
 * and a maximum, and setting or reading the tensor display type.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAITensorPlot : SCAIPlot, SCAIService
  {
    SCAResult updateTriadPlotData();

    SCAResult getRangeMinMax(
      [SCAOut] out double dMin,
      [SCAOut] out double dMax);

    SCAResult setTensorType([SCAIn] RVTensorTypeEnum tensorDisplay);

    SCAResult getTensorType([SCAOut] out RVTensorTypeEnum tensorDisplay);
  }
}
