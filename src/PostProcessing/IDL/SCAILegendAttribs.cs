/*
 * Legend attributes that return, through out parameters, a model label attributes handle and a
 * handle of the same SCAILegendAttribs type.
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
    /// Legend Attributes interface.
    /// </summary>
    [ComVisible(false)]
     public interface SCAILegendAttribs : SCAIService
     {
         SCAResult getModelLabelAttribs(out SCAIModelLabelAttribs spiLabelAttribs);
         SCAResult getLegendAttributes(out SCAILegendAttribs spiLegendAttribs);
     }
}
