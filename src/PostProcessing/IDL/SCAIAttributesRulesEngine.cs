using System;
using System.Runtime.InteropServices;
using POST;
using POST.UI.Preferences;
using ixmevio.postprocessing;
namespace ixmevio.postprocessing
{
    using SCA;
    using SCA.EOM;
    using SCA.EOM.Results;
    using ixmevio.ResVis;
    using global::POST.DxCommunication;
    using ixmevio.postgraphics;

    /// <summary>
    /// Attribute Rules Engine interface.
    /// This interface enables getting sub-interface pointers to the sub-services of the Attribute rules engine
    /// </summary>
    [ComVisible(false)]
    public interface SCAIAttributesRulesEngine : SCAIService
    {
        SCAResult getRenderRulesEngine(out SCAIRenderRulesEngine spiRenderRulesEngine);
        SCAResult getUtiltyRulesEngine(out SCAIUtiltyRulesEngine spiUtiltyRulesEngine);
        SCAResult getDisplaySetRulesEngine(out SCAIDisplaySetRulesEngine spiDisplaySetRulesEngine);
        SCAResult getElemEdgeRulesEngine(out SCAIElemEdgeRulesEngine spiElemEdge);
    }
}
