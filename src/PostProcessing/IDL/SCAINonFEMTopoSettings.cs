/*
 * Display settings for a NonFEM Topo plot: current iteration, result position, fringe style,
 * active event, result quantity and derivation, each as a setter and getter pair. The iteration
 * and the event id are uint values, while the result quantity is a signed long key. Fringe style
 * uses RVFringeStyleEnum and derivation uses RVDerivationOpEnum, the same enums used by the fringe
 * settings and the data transforms.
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
    public interface SCAINonFEMTopoSettings : SCAIDispSettings, SCAIService
    {
        SCAResult setCurrentIteration(uint currentIteration);
        SCAResult setResultPosition(RVGenDesResultType ePosition);
        SCAResult getResultPosition(out RVGenDesResultType ePosition);
        SCAResult getCurrentIteration(out uint currentIteration);
        SCAResult setFringeStyle(RVFringeStyleEnum fringeStyle);
        SCAResult getFringeStyle(out RVFringeStyleEnum fringeStyle);
        SCAResult setActiveEvent(uint eventId);
        SCAResult getActiveEvent(out uint eventId);
        SCAResult setResultQuantity(long quantityKey);
        SCAResult getResultQuantity(out long quantityKey);
        SCAResult setDerivation(RVDerivationOpEnum derivation);
        SCAResult getDerivation(out RVDerivationOpEnum derivation);

    }


}
