/*
 * Attributes of a NonFEM Topo 2D plot, giving access to its display settings; the plot type comes
 * from the inherited SCAIPlotAttribs.getType.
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
    /// NonFEM Topo 2D Plot Attributes interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAINonFEMTopo2DAttribs : SCAIPlotAttribs, SCAIService
    {
        SCAResult getDisplaySettings(out SCAINonFEMTopo2DSettings spiTopoSettings);
    }
}
