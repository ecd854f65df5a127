/*
 * Object target for a plot, with setter and getter pairs for the plot entity type, the targeted
 * EOM object sequence and the object type. Unlike SCAIElemTarget, it passes the object sequence
 * through calls that return an SCAResult and use an out parameter.
 */
using System;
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
    /// Object Target interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIObjectTarget : SCAITarget, SCAIService
    {
         SCAResult setEntityType(RVPlotEntTypeEnum entityType);
         SCAResult getEntityType(out RVPlotEntTypeEnum entityType);

         SCAResult setObjectTarget(IEOMObjectSequence spEOMObjectSeq);
         SCAResult getObjectTarget(out IEOMObjectSequence spEOMObjectSeq);

         SCAResult setObjectType(RVObjectTypeEnum eObjectType);
         SCAResult getObjectType(out RVObjectTypeEnum eObjectType);
    }
}
