/*
 * Fringe plot that extends SCAIPlot with access to its fringe attributes and with the current
 * range, whose bounds come back together through dMin and dMax.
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
    /// Fringe Plot interface.
    /// </summary>
    [ComVisible(false)]
     public interface SCAIFringePlot : SCAIPlot, SCAIService
     {
         SCAResult getAttributes(out SCAIFringeAttribs spiFringeAttributes);
		 SCAResult getRangeMinMax(out double dMin, out double dMax);
     }

}
