/*
 * Extends a plot with reads specific to vectors: its attributes, its value range, a summed
 * centroid point, and animation data for a step, requested with a start flag.
 */
using SCA;
using ixmevio.ResVis;
using ixmevio.postgraphics;
namespace ixmevio.postprocessing
{
  public interface SCAIVectorPlot : SCAIPlot, SCAIService
  {
    SCAResult getAttributes(
      [SCAOut] out SCAIVectorAttribs spiVectorAttributes);

    SCAResult getRangeMinMax(
      [SCAOut] out double dMin,
      [SCAOut] out double dMax);

    SCAResult getSumAllCentroid(
      [SCAOut] out SCADouble3DPoint dCentriod);

    SCAResult getAnimationData(
      [SCAIn] int nStep,
      [SCAIn] bool bStart,
      [SCAOut] out MotionAnimationData animationData);
  }
}
