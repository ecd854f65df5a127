/*
 * Rules-engine service for data-filter names and complex-form names. For each family it lists all
 * names and converts a name to its enum and an enum back to its name, with the results returned in
 * out parameters.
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
    /// DataFilter Rules Engine interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDataFilterRulesEngine : SCAIService
    {
        SCAResult getAllDataFilterName(out SCAStringSequence datafilternames);
        SCAResult getDataFilterNameToEnum(string datafiltername, out RVDataFilterTypeEnum datafilterType);
        SCAResult getEnumToDataFilter(RVDataFilterTypeEnum datafilterType, out string datafiltername);

        /// <summary>
        /// Complex-form names map to RVComplexFormEnum, the same type that
        /// SCAIDataTransforms.setComplexForm takes.
        /// </summary>
        SCAResult getAllComplexName(out SCAStringSequence complexrnames);
        SCAResult getComplexNameToEnum(string complexrname, out RVComplexFormEnum complexType);
        SCAResult getEnumToComplex(RVComplexFormEnum complexType, out string complexrname);
    }
}
