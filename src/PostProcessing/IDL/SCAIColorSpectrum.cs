/*
 * Declares two color interfaces: a base one that reports the coloring style, and a spectrum one
 * that adds whether a spectrum is shown and which spectrum is used, by name.
 */
using System.Runtime.InteropServices;

namespace ixmevio.postprocessing
{
    using SCA;
    using SCA.EOM;
    using SCA.EOM.Results;
    using ixmevio.ResVis;
    using global::POST.DxCommunication;
    using ixmevio.postgraphics;

    /// <summary>
    /// Color Settings interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIColorSettings : SCAIService
    {
        SCAResult getColorStyle(out RVColoringTypeEnum eStyle);
    }

    /// <summary>
    /// Inherits getColorStyle from SCAIColorSettings, so a spectrum handle can also report the
    /// coloring style.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIColorSpectrum : SCAIColorSettings, SCAIService
    {
        SCAResult setShowSpectrum(bool bShowSpectrum);
        SCAResult getShowSpectrum(out bool bShowSpectrum);
        SCAResult setSpectrumName(string strName);
        SCAResult getSpectrumName(out string strName);
    }

}
