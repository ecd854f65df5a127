/*
 * Label attributes with a plot type, a title, and a flag for showing the title. It also gives
 * access to the font attributes object, which holds the type, size, format and color.
 * SCAIFringeLabels builds on this interface.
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
    /// Label Attributes interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAILabelAttribs : SCAIService
     {
         SCAResult getType(out RVPlotTypeEnum plotType);
         SCAResult setTitle(string title);
         SCAResult getTitle(out string title);
         SCAResult setShowTitle(bool showTitle);
         SCAResult getShowTitle(out bool showTitle);
         SCAResult getFontAttributes(out SCAIFontAttribs spiFontAttribs);
     }

}
