/*
 * Grid-view data access keyed by a SelectionEntry: testDataSourceExists reports whether a data
 * source exists for the entry, and getGlobalResultData returns the result values as a double array
 * together with nDataTypeSize.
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
    /// GridView Manager interface
    /// </summary>
    [ComVisible(false)]
    public interface SCAIGridViewManager : SCAIService
    {
        SCAResult getGlobalResultData(SelectionEntry selectionEntry, out double[] resultData, out long nDataTypeSize);
        SCAResult testDataSourceExists(SelectionEntry selectionEntry, out bool bExist);
    }
}
