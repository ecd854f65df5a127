/*
 * Rules-engine service for list operations. It lists all operation names and converts between a
 * name and its RVOpTypeEnum in both directions; this is the enum that
 * SCAIDataProcessor.setListOperationType takes.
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
    /// ListOp Rules Engine interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIListOpRulesEngine : SCAIService
    {
        SCAResult getAllListOpName(out SCAStringSequence listOps);
        SCAResult getListOpNameToEnum(string listOp, out RVOpTypeEnum eListOp);
        SCAResult getEnumToListOp(RVOpTypeEnum eListOp, out string listOp);
    }
}
