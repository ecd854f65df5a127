/*
 * Serves as an entry point that hands out four sub-engines (attributes, result browser, target and
 * data operation), each through an out parameter with an SCAResult status.
 */
using SCA;

namespace ixmevio.postprocessing
{
  public interface SCAIRulesEngine : SCAIService
  {
    SCAResult getAttributesRulesEngine(
      [SCAOut] out SCAIAttributesRulesEngine spiAttributes);

    SCAResult getResultBrowser(
      [SCAOut] out SCAIResultBrowser spiBrowser);

    SCAResult getTargetRulesEngine(
      [SCAOut] out SCAITargetRulesEngine spiTarget);

    SCAResult getDataOpRulesEngine(
      [SCAOut] out SCAIDataOperationRulesEngine spiDataOp);
  }
}
