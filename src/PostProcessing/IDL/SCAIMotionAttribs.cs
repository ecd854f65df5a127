/*
 * Attributes of a motion plot, giving access to its motion display settings; the plot type comes
 * from the inherited SCAIPlotAttribs.getType.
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
    /// Motion Plot Attributes interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIMotionAttribs : SCAIPlotAttribs, SCAIService
    {
	   SCAResult getDisplaySettings(out SCAIMotionSettings spiMotionSettings);
    }
}
