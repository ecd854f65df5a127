/*
 * Base of the plot attribute interfaces; it exposes only getType, which reports the plot type of
 * the attributes a handle belongs to.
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
    /// Plot Attributes interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIPlotAttribs : SCAIService
    {
        SCAResult getType(out RVPlotTypeEnum ePlotType);
    }
}
