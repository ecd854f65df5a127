/*
 * Font and numeric-label attributes: font type, style, size, underline, numeric format, digit
 * count and color, each as a setter and getter pair. setFontLabel and getFontLabel pass the font
 * as a single RVLabel value. Size and digits are plain ints, and this interface sets no range for
 * either.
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
    /// Font Attributes interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIFontAttribs : SCAIService
    {
        SCAResult setType(RVFontTypeEnum fontType);
        SCAResult getType(out RVFontTypeEnum fontType);

        SCAResult setStyle(RVFontStyleEnum fontStyle);
        SCAResult getStyle(out RVFontStyleEnum fontStyle);

        SCAResult setSize(int size);
        SCAResult getSize(out int size);

        SCAResult setUnderlineStyle(RVFontUnderlineStyleEnum underlineStyle);
        SCAResult getUnderlineStyle(out RVFontUnderlineStyleEnum underlineStyle);

        SCAResult setNumericalFormat(RVFormatMethodEnum format);
        SCAResult getNumericalFormat(out RVFormatMethodEnum format);

        SCAResult setDigits(int sigDigits);
        SCAResult getDigits(out int sigDigits);

        SCAResult setColor(RVColor color);
        SCAResult getColor(out RVColor color);

        SCAResult setFontLabel(RVLabel font);
        SCAResult getFontLabel(out RVLabel font);		
    }
}
