/*
 * Converts between render style names and RVRenderStyleEnum values in both directions, and lists
 * the render style names, with each call returning an SCAResult status.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAIRenderRulesEngine : SCAIService
  {
    SCAResult getRenderStylesStringToEnume([SCAIn] string renderstyle, [SCAOut] out RVRenderStyleEnum renderType);

    SCAResult getAllRenderStyles([SCAOut] out SCAStringSequence renderstyles);

    SCAResult getRenderTypeToString(
      [SCAIn] RVRenderStyleEnum rendertyple, 
      [SCAOut] out string renderstyles);
  }
}
