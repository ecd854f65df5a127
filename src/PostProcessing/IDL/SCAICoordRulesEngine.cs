/*
 * Rules-engine service that maps coordinate-system names and coordinate-frame-axis names to and
 * from their enums. For each family it lists all names, turns a name into its enum, and turns an
 * enum back into its name through the matching getSelected method.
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
    /// Coordinate Rules Engine interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAICoordRulesEngine : SCAIService
    {
        SCAResult getAllCoord(out SCAStringSequence coords);
        SCAResult getCoordStringToEnume(string coord, out RVCoordSysTypeEnum coordType);

        SCAResult getSelectedCoord(RVCoordSysTypeEnum coordType, out string coord);

        SCAResult getAllCoordFrameAxis(out SCAStringSequence coordsFrameAxis);
        SCAResult getCoordFrameStringToEnume(string coordFrameAxis, out RVCoordFrameAxisEnum frameAxis);

        SCAResult getSelectedCoordFrameAxis(RVCoordFrameAxisEnum frameAxis, out string coordFrameAxis);
    }
}
