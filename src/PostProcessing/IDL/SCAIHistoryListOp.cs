/*
 * History list operation that adds two settings: a global variable chosen by name and a flag for
 * sorting by value. Its kind is reported by the inherited getType.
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
    /// HistoryList interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIHistoryListOp : SCAIListOperation, SCAIService
    {
        SCAResult setGlobalVar(string name);
        SCAResult getGlobalVar(out string name);
        SCAResult setSortByValue(bool sortByValue);
        SCAResult getSortByValue(out bool sortByValue);
    }
}
