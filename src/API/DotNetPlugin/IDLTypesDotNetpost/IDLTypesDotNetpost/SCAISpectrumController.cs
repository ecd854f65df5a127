/*
 * Manages spectra by name. It creates a spectrum from a subrange count, start and end values and
 * two step values, looks spectra up or deletes them by name, and lists them all. Spectrum names
 * can also be linked to plot names.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAISpectrumController:SCAIService
  {
    SCAResult createSpectrum(
      [SCAIn] string strName, 
      [SCAIn] bool bContinous,
      [SCAIn] RVSpectrumAlgorithmEnum eAlgorithmType,
      [SCAIn] RVSpectrumPredefinedColorsEnum predefColor,
      [SCAIn] int nSubrangeCount,
      [SCAIn] double dStart,
      [SCAIn] double dEnd,
      [SCAIn] double dDelta,
      [SCAIn] double dDeltaLog,     
      [SCAOut] out SCAISpectrum spiSpectrum);

    SCAResult deleteSpectrum([SCAIn] string strName);

    SCAResult getSpectrum(
      [SCAIn] string strName, 
      [SCAOut] out SCAISpectrum spiSpectrum);

    SCAResult getSpectrums([SCAOut] out SCAISpectrumSequence spiSpectrums);
    
    SCAResult postToRangePlot([SCAIn] string strSpectrumName);

    /// <summary>
    /// Links are keyed by plot name, and one plot can return several spectrum names.
    /// </summary>
    SCAResult getAssociatedSpectrumsByPlotName(
      [SCAIn] string usPlotName, 
      [SCAOut] out SCAStringSequence strSpectrumNames);

    SCAResult addAssociatedSpectrumByPlotName(
      [SCAIn] string usPlotName, 
      [SCAIn] string strSpectrumName);
  }
}
