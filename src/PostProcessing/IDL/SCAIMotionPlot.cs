/*
 * Motion plot that extends SCAIPlot with access to its motion attributes and with animation data,
 * which is fetched for a step number nStep and a bStart flag into a MotionAnimationData value.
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
    /// Motion Plot interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIMotionPlot : SCAIPlot, SCAIService
    {
        SCAResult getAttributes(out SCAIMotionAttribs spiMotionAttributes);
        SCAResult getAnimationData(int nStep, bool bStart, out MotionAnimationData animationData);
    }
}
