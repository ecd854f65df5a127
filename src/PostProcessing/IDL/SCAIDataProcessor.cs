/*
 * Plot-level data processor that hands out the data source and the data transforms and owns the
 * list-operation setting. The list-operation type is set and read here as an enum, while
 * getListOperation returns the operation object itself.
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
    /// Data Processor interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDataProcessor : SCAIService
    {
        SCAResult getDataSource(out SCAIDataSource spiDataSrc);
        SCAResult getDataTransforms(out SCAIDataTransforms spiDataTrans);

        //  ListOperation
        SCAResult setListOperationType(RVOpTypeEnum operation);
        SCAResult getListOperationType(out RVOpTypeEnum operation);

        SCAResult getListOperation(out SCAIListOperation spiListOp);
    }
}
