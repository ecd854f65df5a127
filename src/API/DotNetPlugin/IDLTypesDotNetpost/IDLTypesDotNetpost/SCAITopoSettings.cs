/*
 * Extends display settings with setter and getter pairs for an iso value, a smoothness factor held
 * in a byte (0 to 255), clipping, and visibility of the non-design region.
 */
using SCA;
using ixmevio.ResVis;

namespace ixmevio.postprocessing
{
  public interface SCAITopoSettings : SCAIDispSettings, SCAIService
  {
    SCAResult setIsoValue([SCAIn] double isoValue);

    SCAResult getIsoValue([SCAOut] out double isoValue);

    SCAResult setSmoothness([SCAIn] byte smoothFactor);

    SCAResult getSmoothness([SCAOut] out byte smoothFactor);

    SCAResult setClipping([SCAIn] bool clippingOn);

    SCAResult getClipping([SCAOut] out bool isClippingOn);

    SCAResult setNonDesignRegionVisibility([SCAIn] bool nonDesignRegionVisible);

    SCAResult getNonDesignRegionVisibility([SCAOut] out bool isNonDesignRegionVisible);
  }
}
