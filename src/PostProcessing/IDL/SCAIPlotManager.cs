/*
 * Plot registry addressed by name. createPlot makes a plot of a given type under a name, and
 * getPlot and deletePlot act on one plot by that name. getAllPlots, deleteAllPlots and
 * clearAllPlotData act on every plot, and setBatchMode sets batch mode.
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
    /// Plot Manager interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIPlotManager : SCAIService
    {
        SCAResult createPlot(RVPlotTypeEnum plotType, string name, out SCAIPlot spiPlot);
        SCAResult getPlot(string name, out SCAIPlot spiPlot);
        SCAResult getAllPlots(out SCAIPlotSequence plots);

        SCAResult deletePlot(string name);
        SCAResult deleteAllPlots();
		
		SCAResult clearAllPlotData();
        SCAResult setBatchMode(bool bIsBatchMode);
    }
}
