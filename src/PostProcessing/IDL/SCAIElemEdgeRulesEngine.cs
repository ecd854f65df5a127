/*
 * Rules-engine service for element-edge display types. It lists all edge style names and converts
 * between a name and its RVEdgeDispEnum in both directions; this is the enum that
 * SCAIElemEdgeDisp.setType takes.
 */
using System.Runtime.InteropServices;
using POST;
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
    /// ElemEdge Rules Engine interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIElemEdgeRulesEngine : SCAIService
    {
        SCAResult getTypesStringToEnume(string edgestyle, out RVEdgeDispEnum elemEdgeType);
        SCAResult getAllTypes(out SCAStringSequence elemEdges);
        SCAResult getTypeEnumToString(RVEdgeDispEnum elemEdgeType, out string edgestyle);
    }
}
