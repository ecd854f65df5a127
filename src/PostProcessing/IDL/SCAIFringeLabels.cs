/*
 * Fringe plot labels that extend SCAILabelAttribs (plot type, title, title visibility and font)
 * with a flag for showing values and with access to the model label and legend attributes.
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
    /// Fringe Plot Labels interface.
    /// </summary>
    [ComVisible(false)]
     public interface SCAIFringeLabels : SCAILabelAttribs, SCAIService
     {
         SCAResult setShowValues(bool showValues);
         SCAResult getShowValues(out bool showValues);
         SCAResult getModelLabelAttribs(out SCAIModelLabelAttribs spiLabelAttribs);
         SCAResult getLegendAttributes(out SCAILegendAttribs spiLegendAttribs);
     }

}
