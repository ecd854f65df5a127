/*
 * Display settings for a deformation plot: the scale type, the scale value, whether true scaling
 * is updated, and model render settings. The render settings are fetched for a given ulong part
 * value rather than held as one shared object. The inherited getType reports which kind of display
 * settings this is.
 */
using System.Runtime.InteropServices;
using POST.UI.Preferences;

namespace ixmevio.postprocessing
{
    using SCA;
    using SCA.EOM;
    using SCA.EOM.Results;
    using ixmevio.ResVis;
    using global::POST.DxCommunication;
    using ixmevio.postgraphics;


    /// <summary>
    /// Deform Display interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDeformSettings : SCAIDispSettings, SCAIService
    {
        SCAResult getScaleSettings(out RVDeformScaleTypeEnum eScaleType);
        SCAResult setScaleSettings(RVDeformScaleTypeEnum eScaleType);

        SCAResult getScaleValue(out double dScale);
        SCAResult setScaleValue(double dScale);
        SCAResult getModelRenderSettings(ulong part, out SCAIModelRenderSettings spiModelShadeRender);

        SCAResult getIsUpdateTrueScaling(out bool bIsUpdateTrueScaling);
        SCAResult setIsUpdateTrueScaling(bool bIsUpdateTrueScaling);
    }


}
