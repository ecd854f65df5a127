/*
 * Element target for a plot that holds the plot entity type and the targeted EOM object sequence.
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
    /// Element Target interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIElemTarget : SCAITarget, SCAIService
    {
         SCAResult setEntityType(RVPlotEntTypeEnum entityType);
         SCAResult getEntityType(out RVPlotEntTypeEnum entityType);

         /// <summary>
         /// Unlike the other members, these two calls return no SCAResult: the setter returns
         /// nothing and the getter returns the sequence directly.
         /// </summary>
         void setTargetedEOMObjs(IEOMObjectSequence spEOMObjectSeq);
         IEOMObjectSequence getTargetedEOMObjs();
    }
}
