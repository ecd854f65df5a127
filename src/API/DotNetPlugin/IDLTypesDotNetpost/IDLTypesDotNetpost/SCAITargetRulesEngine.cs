/*
 * Supplies target names that can be selected for a plot type, in two levels: primary targets
 * first, then secondary targets that depend on the primary one chosen. Each name maps back to its
 * enum, RVTargetTypeEnum for primary targets and RVPlotEntTypeEnum for secondary ones.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAITargetRulesEngine : SCAIService
  {
    SCAResult getSelectablePrimaryTarget(
      [SCAIn] RVPlotTypeEnum plotType,
      [SCAOut] out SCAStringSequence primaryTarget);

    SCAResult getStringToPrimaryTarget(
      [SCAIn] string primaryTarget,
      [SCAOut] out RVTargetTypeEnum targetType);

    SCAResult getSelectableSecondryTarget(
      [SCAIn] RVPlotTypeEnum plotType,
      [SCAIn] string primaryTarget,
      [SCAOut] out SCAStringSequence scecondTarget);

    SCAResult getStringToSecondryTarget(
      [SCAIn] string secondryTarget,
      [SCAOut] out RVPlotEntTypeEnum targetType);
  }
}
