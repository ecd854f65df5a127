/*
 * Attributes of a deformation plot, giving access to its display settings and its label
 * attributes; the plot type comes from the inherited SCAIPlotAttribs.getType.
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
    /// Deform Plot Attributes interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDeformAttribs : SCAIPlotAttribs, SCAIService
    {
        SCAResult getDisplaySettings(out SCAIDeformSettings spiDeformSettings);
        SCAResult getLabelAttributes(out SCAIDeformLabels spiDeformLabels);
    }
 }
