/*
 * Looks up or deletes viewports by their integer ID.
 */
using SCA;

namespace ixmevio.postprocessing
{
public interface SCAIViewController : SCAIService
{
  SCAResult getViewport([SCAIn] int viewportId, [SCAOut] out SCAIViewport spiViewport);
  SCAResult deleteViewport([SCAIn] int viewportId);
}
}
