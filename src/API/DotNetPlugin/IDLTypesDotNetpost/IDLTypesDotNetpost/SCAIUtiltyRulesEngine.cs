/*
 * Supplies the option lists used for text and line styling: font names, numeric format names, line
 * weights, line styles, font sizes and digit counts. Font names and numeric format names convert
 * to their enums and back. A name taken from getFonts or getNumericalName can therefore be turned
 * into the enum value that other calls take.
 */
using SCA;
using ixmevio.ResVis;
using SCA.Util.Units;

namespace ixmevio.postprocessing
{
  public interface SCAIUtiltyRulesEngine : SCAIService
  {
    SCAResult getFonts([SCAOut] out SCAStringSequence fontnames);

    SCAResult getFontStringToEnume(
      [SCAIn] string fontname,
      [SCAOut] out RVFontTypeEnum fontType);

    SCAResult getNumericalName([SCAOut] out SCAStringSequence numericalnames);

    SCAResult getNumericalStringToEnume(
      [SCAIn] string numericalname,
      [SCAOut] out RVFormatMethodEnum numType);

    SCAResult getNumericalEnumToStr(
      [SCAIn] RVFormatMethodEnum numType,
      [SCAOut] out string numericalname);

    SCAResult getFontEnumToStr(
      [SCAIn] RVFontTypeEnum fontType,
      [SCAOut] out string fontname);

    SCAResult getAllLineWeight([SCAOut] out SCAILineWeightTypSequence lineweight);

    SCAResult getAllLineStyle([SCAOut] out SCAILineStyleTypSequence linestyle);

    SCAResult getAllFontSize([SCAOut] out SCAInt32Sequence fontsize);

    SCAResult getAllFontDigits([SCAOut] out SCAInt32Sequence digits);
  }
}
