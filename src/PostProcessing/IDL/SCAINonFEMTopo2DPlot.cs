/*
 * NonFEM Topo 2D plot that extends SCAIPlot with access to its NonFEM Topo 2D attributes through
 * an out parameter.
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
    /// NonFEM Topo 2D Plot interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAINonFEMTopo2DPlot : SCAIPlot, SCAIService
    {
        SCAResult getAttributes(out SCAINonFEMTopo2DAttribs spiTopo2DAttributes);
    }
}
