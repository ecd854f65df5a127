/*
 * Holds the averaging and extrapolation state for one set of data transforms, as setter and getter
 * pairs for the averaging domain, the averaging method and the extrapolation type. Each family
 * also returns a sequence of the values that can be selected, which a caller can use to build a
 * choice list before calling the matching setter.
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
    /// Average Extrapolation Transforms interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIAvgExtrapTransforms : SCAIService
    {
        SCAResult setAveragingDomain(RVAvgDomainEnum domainType);
        /// <summary>
        /// The layer-panel domain is a separate value from the averaging domain and has its own
        /// setter and getter.
        /// </summary>
        SCAResult setSelectedLayerDomain(PostLayerPanelDomain value);
        SCAResult getSelectedLayerDomain(out PostLayerPanelDomain value);
        SCAResult getAveragingDomain(out RVAvgDomainEnum domainType);
        SCAResult getSelectableAvgDomains(out SCAIAvgDomSequence avgDomSeq);

        SCAResult setAveragingMethod(RVAvgMethodEnum methodType);
        SCAResult getAveragingMethod(out RVAvgMethodEnum methodType);
        SCAResult getSelectableAvgMtds(out SCAIAvgMtdSequence avgMtdSeq);

        SCAResult setExtrapType(RVExtrapMethodEnum extrapType);
        SCAResult getExtrapType(out RVExtrapMethodEnum extrapType);
        SCAResult getSelectableExtrapTypes(out SCAIExtrapTypSequence extrapTypes);
    }
}
