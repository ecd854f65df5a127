/*
 * Deformation plot that extends SCAIPlot with access to its deformation attributes and with a
 * query for the maximum true scale, which is returned through dMax.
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
    /// Deform Plot interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDeformPlot : SCAIPlot, SCAIService
    {
        SCAResult getAttributes(out SCAIDeformAttribs spiDefAttributes);

        SCAResult getMaxTrueScale(out double dMax);

    }
}
