/*
 * Attributes of a fringe plot, giving access to its fringe display settings and its fringe label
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
    /// Fringe Plot Attributes interface.
    /// </summary>
    [ComVisible(false)]
     public interface SCAIFringeAttribs : SCAIPlotAttribs, SCAIService
     {
         SCAResult getDisplaySettings(out SCAIFringeSettings spiFringeDispSettings);
         SCAResult getLabelAttributes(out SCAIFringeLabels spiFringeLabels);
     }

}
