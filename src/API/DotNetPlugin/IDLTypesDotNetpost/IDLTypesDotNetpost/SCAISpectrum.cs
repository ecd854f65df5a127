/*
 * Describes a named, lockable color spectrum made of indexed subranges, each holding from, mid and
 * to values and a color range. Subranges can be inserted, fetched by index or all at once,
 * counted, and deleted either by handle or by index. The spectrum also holds separate colors for
 * values above the range, below the range and not in the range, a continuous flag and an algorithm
 * type. Each stub method takes the same inputs as its set or insert counterpart and returns only a
 * status.
 */
using SCA;
using ixmevio.ResVis;
using System;

namespace ixmevio.postprocessing
{
  public interface SCAISpectrum : SCAIService
  {
    SCAResult getName([SCAOut] out String strName);

    SCAResult setName([SCAIn] String strName);

    SCAResult setLocked([SCAIn] bool bLocked);

    /// <summary>
    /// Returns the lock flag directly instead of through an out parameter and an SCAResult.
    /// </summary>
    bool getLocked();

    SCAResult getSpectrumType([SCAOut] out RVSpectrumTypeEnum eType);

    SCAResult getAlgorithmType([SCAOut] out RVSpectrumAlgorithmEnum eAlgorithmType);

    SCAResult setAlgorithmType([SCAIn] RVSpectrumAlgorithmEnum eAlgorithmType);

    /// <summary>
    /// The index is in-out and may be null, so a caller can pass a position and read back the index
    /// the new subrange received; the new subrange comes back through spiSubrange.
    /// </summary>
    SCAResult insertSubrange(
      [SCAInOut, SCACanBeNull]ref int iNewSubrangeIdx,
      [SCAIn] double dFrom,
      [SCAIn] double dMid,
      [SCAIn] double dTo,
      [SCAIn] ColorRGBRangeFloat color,
      [SCAOut] out SCAISpectrumSubrange spiSubrange);

    /// <summary>
    /// Unlike insertSubrange, the index is a plain input and no subrange handle is returned.
    /// </summary>
    SCAResult stubSubrange(
      [SCAIn] double dFrom,
      [SCAIn] double dMid,
      [SCAIn] double dTo,
      [SCAIn] ColorRGBRangeFloat color,
      [SCAIn] int nIndex);

    SCAResult deleteSubrange(
      [SCAIn] SCAISpectrumSubrange spiSubrange);

    SCAResult deleteSubrangeByIndex([SCAIn] int nIndex);

    SCAResult getSubrangeCount([SCAOut] out int nCount);

    SCAResult getSubrange(
      [SCAIn] int nIndex,
      [SCAOut] out SCAISpectrumSubrange spiSubrange);

    SCAResult getSubranges(
      [SCAOut] out SCAISpectrumSubrangeSequence spiSubranges);

    SCAResult restub();

    SCAResult stubClear();

    SCAResult setAboveColor([SCAIn] RVColor color);

    SCAResult getAboveColor([SCAOut] out RVColor color);

    SCAResult setBelowColor([SCAIn] RVColor color);

    SCAResult getBelowColor([SCAOut] out RVColor color);

    SCAResult setNotInColor([SCAIn] RVColor color);

    SCAResult getNotInColor([SCAOut] out RVColor color);

    SCAResult setIsContinuous([SCAIn] bool bContinuous);

    SCAResult getIsContinuous([SCAOut] out bool bContinous);

    SCAResult stubAboveColor([SCAIn] RVColor color);

    SCAResult stubBelowColor([SCAIn] RVColor color);

    SCAResult stubNotInColor([SCAIn] RVColor color);
  }
}
