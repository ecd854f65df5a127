/*
 * Window target service contract whose plot entity type can be set and read, each call returning
 * an SCAResult.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAIWindowTarget : SCAITarget, SCAIService
  {
    SCAResult setEntityType([SCAIn] RVPlotEntTypeEnum entityType);

    SCAResult getEntityType([SCAOut] out RVPlotEntTypeEnum entityType);
  }
}
