/*
 * Top-level post-processing service that returns the rules engine, plot manager, view controller,
 * spectrum controller and grid-view manager through out parameters. It also sets batch mode and
 * clears AEM objects, and each call returns its status as an SCAResult.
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
    /// Plot Post-Processing interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIPostProcessing : SCAIService
    {
        SCAResult getRulesEngine(out SCAIRulesEngine spiRulesEngine);
        SCAResult getPlotManager(out SCAIPlotManager spiPlotManager);
        SCAResult getViewController(out SCAIViewController spiViewController);
        SCAResult getSpectrumController(out SCAISpectrumController spiSpectrumCtrller);

        SCAResult setBatchMode(bool bIsBatchMode);
        SCAResult getGridViewManager(out SCAIGridViewManager spiGridViewManger);
        SCAResult clearAEMObjects();
    }
}
