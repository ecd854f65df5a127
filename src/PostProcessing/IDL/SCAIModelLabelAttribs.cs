/*
 * Model label attributes that return a label attributes handle and a legend attributes handle
 * through out parameters, with each call reporting its status as an SCAResult.
 */
using System.Runtime.InteropServices;

namespace ixmevio.postprocessing
{
    using SCA;
    using SCA.EOM;
    using SCA.EOM.Results;
    using ixmevio.ResVis;
    using global::POST.DxCommunication;
    using ixmevio.postgraphics;

    /// <summary>
    /// Model Label Attributes interface.
    /// </summary>
    [ComVisible(false)]
     public interface SCAIModelLabelAttribs : SCAIService
     {
         SCAResult getModelLabelAttribs(out SCAILabelAttribs spiLabelAttribs);
         SCAResult getLegendAttributes(out SCAILegendAttribs spiLegendAttribs);
     }
}
