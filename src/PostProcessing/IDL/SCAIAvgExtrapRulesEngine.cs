/*
 * Rules-engine service for averaging and extrapolation choices, mapping between display strings
 * and the averaging-domain, averaging-method and extrapolation enums. Each of the three families
 * repeats one pattern: list all names, convert a name to its enum, and convert an enum back to its
 * name. Values come back through out parameters, while the SCAResult carries the status of the
 * call.
 */
using System.Runtime.InteropServices;
using POST;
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
    /// Average Extrapolation Rules Engine interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIAvgExtrapRulesEngine : SCAIService
    {
        /// <summary>
        /// Reports through bEnable whether these options can be chosen for the given data location.
        /// </summary>
        SCAResult getSelectable(RVDataLocationEnum eDataLocation, out bool bEnable);

        SCAResult getAvgDomainStringToEnume(string Domain, out RVAvgDomainEnum DomainType);
        SCAResult getAllAvgDomain(out SCAStringSequence Domains);
        SCAResult getAvgDomainEnumToString(RVAvgDomainEnum DomainType, out string Domain);

        SCAResult getAvgMethodStringToEnume(string Method, out RVAvgMethodEnum MethodType);
        SCAResult getAllAvgMethod(out SCAStringSequence Methods);
        SCAResult getAvgMethodEnumToString(RVAvgMethodEnum MethodType, out string Method);

        SCAResult getExtrapStringToEnume(string Extrap, out RVExtrapMethodEnum extrapType);
        SCAResult getAllExtrap(out SCAStringSequence Extraps);
        SCAResult getExtrapEnumToString(RVExtrapMethodEnum extrapType, out string Extrap);

    }
}
