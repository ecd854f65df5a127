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
    /// Plot Min/Max Result Data interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIMinMaxData : SCAIService
    {
    }
}
