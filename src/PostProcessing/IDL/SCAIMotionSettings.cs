/*
 * Display settings for a motion plot. The clearance sensor display properties are set and read as
 * one ClearanceSensorDisplayProperties value, and the interface also gives access to the motion
 * label attributes.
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
    /// Motion Display interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIMotionSettings : SCAIDispSettings, SCAIService
    {
	   SCAResult setClearanceDisplaySettings(ClearanceSensorDisplayProperties clearanceDisplayPorperties);
	   SCAResult getClearanceDisplaySettings(out ClearanceSensorDisplayProperties clearanceDisplayPorperties);

	   SCAResult getLabelAttributes(out SCAIMotionLabels spiMotionLabels);
    }
}
