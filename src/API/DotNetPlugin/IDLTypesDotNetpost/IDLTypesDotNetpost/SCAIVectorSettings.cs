/*
 * Extends display settings with setter and getter pairs for how vector arrows look: size mode,
 * arrow style, attachment location, overall and zoom scaling, vector style, and colors and on/off
 * flags for each component. Cross-section location and value choices are included too. It also
 * hands out the color spectrum used for coloring.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAIVectorSettings : SCAIDispSettings, SCAIService
  {
    SCAResult setArrowSizeType([SCAIn] bool bConstant);

    SCAResult getArrowSizeType([SCAOut] out bool bConstant);

    SCAResult setArrowStyle([SCAIn] RVVectorArrowStyleEnum eArrowStyle);

    SCAResult getArrowStyle([SCAOut] out RVVectorArrowStyleEnum eArrowStyle);

    /// <summary>
    /// Cross-section location and value kinds are passed as plain ints rather than enums, so the
    /// codes that are valid are set by the implementation.
    /// </summary>
    SCAResult setXSectionLocation([SCAIn] int nLocationType);

    SCAResult getXSectionLocation([SCAOut] out int nLocationType);

    SCAResult setXSectionValue([SCAIn] int nValueType);

    SCAResult getXSectionValue([SCAOut] out int nValueType);

    SCAResult setZoomScale([SCAIn] bool bConstant);

    SCAResult getZoomScale([SCAOut] out bool bConstant);

    SCAResult setScaleFactor([SCAIn] double dScale);

    SCAResult getScaleFactor([SCAOut] out double dScale);

    SCAResult setVectorStyle([SCAIn] RVVectorStyleEnum eVectorStyle);

    SCAResult getVectorStyle([SCAOut] out RVVectorStyleEnum eVectorStyle);

    /// <summary>
    /// Component colors and flags are read and written as whole sequences, not one component at a
    /// time.
    /// </summary>
    SCAResult getComponentColors([SCAOut] out RVColorSequence seqColor);

    SCAResult setComponentColors([SCAIn] RVColorSequence seqColor);

    SCAResult getComponentFlags([SCAOut] out SCABoolSequence bFlags);

    SCAResult setComponentFlags([SCAIn] SCABoolSequence bFlags);

    SCAResult getColorSettings([SCAOut] out SCAIColorSpectrum spiColorSpectrum);

    SCAResult getAttachLoc([SCAOut] out RVVectorArrowLocEnum eAttachLoc);

    SCAResult setAttachLoc([SCAIn] RVVectorArrowLocEnum eAttachLoc);
  }
}
