/*
 * Declares the spectrum service: named colour spectra, each split into indexed subranges with
 * from, mid and to values and a colour, plus colours for values above, below or not in the ranges.
 * Every member except the two stub calls and getAssociatedSpectrumsByPlotName addresses a spectrum
 * by its name string, so changeName alters the key the other calls must use. Spectra can also be
 * linked to plots by plot name, and all members report through SCA.SCAResult.
 */
namespace ixmevio.resultsdataprocessing
{
    public interface SCAISpectrumManager : SCA.SCAIService
    {
        SCA.SCAResult createSpectrum(string strName, bool bContinous, ixmevio.ResVis.RVSpectrumAlgorithmEnum eAlgorithmType,
                                ixmevio.ResVis.RVSpectrumPredefinedColorsEnum predefColor,
                                int nSubrangeCount, double dStart, double dEnd, double dDelta, double dDeltaLog);
        SCA.SCAResult deleteSpectrum(string strName);
        /// <summary>
        /// Because the spectrum is passed by ref, the implementation can read the caller's
        /// reference and also replace it with another object; stubSpectrumInfo works the same way.
        /// </summary>
        SCA.SCAResult stubPredefSpectrumInfo(ref ixmevio.postprocessing.SCAISpectrum spiSpectrum);
        SCA.SCAResult stubSpectrumInfo(ref ixmevio.postprocessing.SCAISpectrum spiSpectrum);

        SCA.SCAResult changeName(string strName, string strNewName);
        /// <summary>
        /// The out nIndex is an int, the same type that deleteSubrange, setSubrangeValue and
        /// setSubrangeColor take with the spectrum name to pick a subrange.
        /// </summary>
        SCA.SCAResult createSubrange(string strSpectrumName, double dFrom, double dMid, double dTo,
                                    ixmevio.ResVis.ColorRGBRangeFloat color, out int nIndex);
        SCA.SCAResult deleteSubrange(string strSpectrumName, int nIndex);
        SCA.SCAResult postToRangePlot(string strSpectrumName);
        SCA.SCAResult setSubrangeValue(string strSpectrumName, int nIndex, double dFrom, double dMid, double dTo);
        SCA.SCAResult setSubrangeColor(string strSpectrumName, int nIndex, ixmevio.ResVis.ColorRGBRangeFloat color);
        /// <summary>
        /// The above, below and not-in colours use RVColor, while subrange colours use
        /// ColorRGBRangeFloat, so the two colour values are not interchangeable.
        /// </summary>
        SCA.SCAResult setAboveColor(string strSpectrumName, ixmevio.ResVis.RVColor color);
        SCA.SCAResult setBelowColor(string strSpectrumName, ixmevio.ResVis.RVColor color);
        SCA.SCAResult setNotInColor(string strSpectrumName, ixmevio.ResVis.RVColor color);
        SCA.SCAResult setAlgorithmType(string strSpectrumName, ixmevio.ResVis.RVSpectrumAlgorithmEnum eAlgorithmType);
        SCA.SCAResult getAlgorithmType(string strSpectrumName, out ixmevio.ResVis.RVSpectrumAlgorithmEnum eAlgorithmType);
        SCA.SCAResult setIsContinuous(string strSpectrumName, bool bContinuous);
        SCA.SCAResult getIsContinuous(string strSpectrumName, out bool bContinuous);
        /// <summary>
        /// Plot association is keyed by plot name; addAssociatedSpectrumByPlotName links one
        /// spectrum name to such a plot.
        /// </summary>
        SCA.SCAResult getAssociatedSpectrumsByPlotName(string usPlotName, out SCA.SCAStringSequence strSpectrumNames);

        SCA.SCAResult addAssociatedSpectrumByPlotName(string usPlotName, string strSpectrumName);
    }
}
