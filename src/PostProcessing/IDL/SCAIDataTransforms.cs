/*
 * Holds the transform settings a plot applies to its data: plot type, derivation,
 * composite-failure and sum operations, complex form, data filter and scale factor. Most settings
 * are plain setter and getter pairs. The coordinate transform is passed in and out as an
 * SCAICoordTransform object, and the averaging/extrapolation state is reached through its own
 * sub-interface. The filter is chosen by type with setDataFilterType, and getDataFilter returns
 * the filter object whose bounds are set through the derived filter interfaces.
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
    /// Data Transforms interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDataTransforms : SCAIService
    {
        //	DataTransform
        SCAResult getType(out RVPlotTypeEnum plotType);
        SCAResult setType(RVPlotTypeEnum plotType);

        SCAResult setDerivationType(RVDerivationOpEnum derivType);
        SCAResult getDerivationType(out RVDerivationOpEnum deriveType);

        SCAResult setFailOperationType(RVCompositeFailureOp nType);
        SCAResult getFailOperationType(out RVCompositeFailureOp nType);

        SCAResult setSumOperation(RVSumOperation sumOp);
        SCAResult getSumOperation(out RVSumOperation sumOp);

        //EntityTransform
        SCAResult setCoordTransform(SCAICoordTransform spiCoordTrans);
        SCAResult getCoordTransform(out SCAICoordTransform spiCoordTrans);

        SCAResult getAvgExtrapTransforms(out SCAIAvgExtrapTransforms spiAvgExtrap);

        SCAResult setComplexForm(RVComplexFormEnum complexForm);
        SCAResult getComplexForm(out RVComplexFormEnum complexForm);

        SCAResult setDataFilterType(RVDataFilterTypeEnum filterType);
        SCAResult getDataFilterType(out RVDataFilterTypeEnum filterType);
        SCAResult getDataFilter(out SCAIDataFilter spiDataFilter);

        SCAResult setScaleFactor(double scaleFactor);
        SCAResult getScaleFactor(out double scaleFactor);
    }

}
