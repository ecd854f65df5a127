/*
 * Groups the rules engines that serve data operations and hands out the data-filter, coordinate,
 * averaging/extrapolation and list-operation engines through out parameters. A caller fetches one
 * of these sub-engines here and then uses its name and enum lookups.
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
    /// Data Operation rule engine interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDataOperationRulesEngine : SCAIService
    {
        SCAResult getDataFilterRulesEngine(out SCAIDataFilterRulesEngine spiDataFilterRulesEngine);
        SCAResult getCoordRulesEngine(out SCAICoordRulesEngine spiCoord);
        SCAResult getAvgExtrapRulesEngine(out SCAIAvgExtrapRulesEngine spiAvgExtrap);
        SCAResult getListOpRulesEngine(out SCAIListOpRulesEngine spiListOpRulesEngine);
    }
}
