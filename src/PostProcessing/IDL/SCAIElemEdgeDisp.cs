/*
 * Element-edge display settings, with setter and getter pairs for the edge display type, line
 * style, line weight and edge color. getElemEdgeDisplayDef returns the edge display definition as
 * a single RVElemEdgeDisplayDef value and has no matching setter.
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
    /// Element Edge Display interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIElemEdgeDisp : SCAIService
    {
        SCAResult setType(RVEdgeDispEnum eType);
        SCAResult getType(out RVEdgeDispEnum eType);

        SCAResult setLineStyle(RVLineStyleEnum eLineStyle);
        SCAResult getLineStyle(out RVLineStyleEnum eLineStyle);

        SCAResult setLineWeight(RVLineWeightEnum eLineWeight);
        SCAResult getLineWeight(out RVLineWeightEnum eLineWeight);

        SCAResult setEdgeColor(RVColor color);
        SCAResult getEdgeColor(out RVColor color);

        SCAResult getElemEdgeDisplayDef(out RVElemEdgeDisplayDef displayDef);
    }


}
