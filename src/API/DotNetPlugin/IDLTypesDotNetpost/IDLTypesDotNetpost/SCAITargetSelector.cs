/*
 * Sets or reads the selector's target type and hands out its target object.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAITargetSelector : SCAIService
  {
    SCAResult setTargetType([SCAIn] RVTargetTypeEnum type);

    SCAResult getTargetType([SCAOut] out RVTargetTypeEnum targetType);

    SCAResult getTarget([SCAOut] out SCAITarget spiTarget);
  }
}
