/*
 * Display settings for a NonFEM Topo 2D plot that hold only the current iteration, a uint value
 * set and read through a setter and getter pair.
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
    /// NonFEM Topo Display interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAINonFEMTopo2DSettings : SCAIDispSettings, SCAIService
    {
        SCAResult setCurrentIteration(uint currentIteration);
        SCAResult getCurrentIteration(out uint currentIteration);
    }
}
