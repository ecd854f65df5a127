/*
 * Holds the coordinate settings of a transform as three setter and getter pairs: the coordinate
 * frame, the frame axis and the coordinate-system transform. Each setter takes the same type that
 * the matching getter returns, and every call reports its status as an SCAResult.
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
    /// Coordinate Transform interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAICoordTransform : SCAIService
    {
        SCAResult setCoordFrame(RVCoordFrame coordFrame);
        SCAResult getCoordFrame(out RVCoordFrame coordFrame);

        SCAResult setCoordFrameAxis(RVCoordFrameAxisEnum coordAxis);
        SCAResult getCoordFrameAxis(out RVCoordFrameAxisEnum coordAxis);

        SCAResult setCoord(RVCSysTrans coordAxis);
        SCAResult getCoord(out RVCSysTrans coordAxis);
    }
}
