/*
 * Extends a list operation with a sequence of double weights that can be set and read back.
 */
using SCA;

namespace ixmevio.postprocessing
{
  public interface SCAISummationListOp : SCAIListOperation, SCAIService
  {
    SCAResult setWeightValues([SCAIn] SCAReal64Sequence values);

    SCAResult getWeightValues([SCAOut] out SCAReal64Sequence values);
  }
}
