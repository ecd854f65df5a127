/*
 * Base list-operation interface that reports its RVOpTypeEnum kind. The history and minimum list
 * operations build on it with their own settings.
 */
using System.Collections.Generic;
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
    /// List Operations interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIListOperation : SCAIService
    {
        SCAResult getType(out RVOpTypeEnum lstOpType);
    }
}
