/*
 * Exposes one spectrum subrange: its from, mid and to values, which are set and read together, its
 * color range, and the index it is stored under, which can only be read.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAISpectrumSubrange : SCAIService
  {
    SCAResult getValue(
      [SCAOut] out double dFrom,
      [SCAOut] out double dMid,
      [SCAOut] out double dTo);

    SCAResult getColor([SCAOut] out ColorRGBRangeFloat color);

    SCAResult setValue(
      [SCAIn] double dFrom,
      [SCAIn] double dMid,
      [SCAIn] double dTo);

    SCAResult setColor([SCAIn] ColorRGBRangeFloat color);

    SCAResult getIndex([SCAOut] out int nIndex);
  }
}
