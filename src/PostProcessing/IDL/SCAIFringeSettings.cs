/*
 * Display settings for a fringe plot: whether the fringe is shown on the deformed shape, the
 * fringe style, the fill type, and access to the color spectrum. Element-edge display settings are
 * fetched for a given ulong part value. The style and fill enums are the ones that
 * SCAIDisplaySetRulesEngine converts to and from names.
 */
using System.Runtime.InteropServices;
using POST.UI.Preferences;

namespace ixmevio.postprocessing
{
    using SCA;
    using SCA.EOM;
    using SCA.EOM.Results;
    using ixmevio.ResVis;
    using global::POST.DxCommunication;
    using ixmevio.postgraphics;
 

    /// <summary>
    /// Fringe Display interface.
    /// </summary>
    [ComVisible(false)]
     public interface SCAIFringeSettings : SCAIDispSettings, SCAIService
     {
          SCAResult setShowOnDeformed(bool bShowOnDeform);
          SCAResult getShowOnDeformed(out bool bShowOnDeform);

          SCAResult setFringeStyle(RVFringeStyleEnum eFringeStyle);
          SCAResult getFringeStyle(out RVFringeStyleEnum eFringeStyle);

          SCAResult setFillType(RVFillTypeEnum eFillType);
          SCAResult getFillType(out RVFillTypeEnum eFillType);

          SCAResult getElementEdgeDisp(ulong part, out SCAIElemEdgeDisp spiElemEdgeDisp);
          SCAResult getColorSettings(out SCAIColorSpectrum spiColorSpectrum);
     }

}
