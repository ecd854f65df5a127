/*
 * Declares a service contract for a set of plots: posting and unposting single plots, drawing,
 * preparing animation, modifying a plot by an enum plus string parameters, and clearing. Every
 * member returns SCA.SCAResult.
 */
using SCA;
using ixmevio.postprocessing;
using ixmevio.animationcontroller;
using ixmevio.ResVis;

namespace ixmevio.resultsdataprocessing {
    public interface SCAIRDPPlotSet : SCA.SCAIService {
        SCA.SCAResult postPlot(ixmevio.postprocessing.SCAIPlot plot);
        SCA.SCAResult unpostPlot(ixmevio.postprocessing.SCAIPlot plot);
        SCA.SCAResult drawPlots();
        SCA.SCAResult drawTensorPlot();
        SCA.SCAResult preparePlotsForAnimation(ixmevio.animationcontroller.SCAIAnimationAttribs spiAnimAttrs);
        SCA.SCAResult clearDisplay();
        SCA.SCAResult modifyPlot(ixmevio.postprocessing.SCAIPlot plot, ixmevio.ResVis.RVPlotModifyTypesEnum eModifyType, SCA.SCAStringSequence strPlotParams);
        SCA.SCAResult clearAllPlotData();
    }
}
