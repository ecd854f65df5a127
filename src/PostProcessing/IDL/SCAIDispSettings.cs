/*
 * Base of the plot display-settings interfaces; it exposes only getType, which reports the
 * display-settings kind of a handle.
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
    /// Display Settings interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDispSettings : SCAIService
    {
        SCAResult getType(out RVDispSettingsEnum eDisplayType);
        
    }
}
