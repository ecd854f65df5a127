/*
 * Declares a service contract with two queries keyed by a SelectionEntry, each returning SCAResult
 * and its data through out parameters.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.resultsdataprocessing {
    public interface SCAIRDPCDataMiner : SCA.SCAIService {
        SCA.SCAResult getGlobalResultData(SCA.EOM.Results.SelectionEntry selectionEntry, out double[] resultData, out long nDataTypeSize);
        SCA.SCAResult testDataSourceExists(SCA.EOM.Results.SelectionEntry selectionEntry, out bool bExist);
    }
}
