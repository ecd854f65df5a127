/*
 * Represents one viewport, identified by an integer ID, that shows posted plots. Plots are posted
 * or unposted one or several at a time, then drawn, prepared for animation, modified with string
 * parameters, or cleared. A second group of calls prepares, creates and clears cloned entities,
 * with clearing also possible for a single view ID.
 */
using SCA;
using SCA.PersistenceFW.CAEData;
using ixmevio.animationcontroller;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
public interface SCAIViewport : SCAIService
{
  SCAResult postPlot(SCAIPlot plot);
  SCAResult postPlots(SCAIPlotSequence plots);
  SCAResult unpostPlot(SCAIPlot plot);
  SCAResult getPostedPlots(out SCAIPlotSequence plots);
  SCAResult drawPlots();
  SCAResult drawTensorPlot();
  SCAResult getId(out int viewportid);
  SCAResult preparePlotsForAnimation(SCAIAnimationAttribs spiAnimAttrs);
  SCAResult clearDisplay();
  SCAResult modifyPlot(
    [SCAIn] SCAIPlot spPlot, 
    [SCAIn] RVPlotModifyTypesEnum eModifyType, 
    [SCAIn] SCAStringSequence strPlotParams);
  SCAResult prepareCloneEntities(
    [SCAIn] EntityReferenceSequence realEntities,
    [SCAOut] EntityReferenceSequence dummyEntities,
    [SCAOut] SCAUInt32Sequence childEntityTypesOfPart);
  SCAResult cloneEntities();
  SCAResult clearClonedEntities();
  SCAResult clearClonedEntitiesByView(string viewId);
  SCAResult clearAllPlotData();
  SCAResult getPostedPlot(RVPlotTypeEnum plotType, out SCAIPlot plot);
}
}
