/*
 * Declares a base data-filter interface that reports its filter type, and five derived filter
 * interfaces. The exclude and range filters each carry a minimum and a maximum, and the maximum
 * and minimum filters each carry one bound. The no-filter variant has no bounds and instead lets
 * the type itself be set. Every derived interface inherits getType, so a caller that holds only
 * the base handle can read the type and then work with the matching derived interface.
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
    /// Data Filter interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDataFilter : SCAIService
    {
        SCAResult getType(out RVDataFilterTypeEnum dataFltrType);
    }

    [ComVisible(false)]
    public interface SCAINoFilter : SCAIDataFilter, SCAIService
    {
        SCAResult setType(RVDataFilterTypeEnum dataFlterType);
    }

    [ComVisible(false)]
    public interface SCAIExcludeFilter : SCAIDataFilter, SCAIService
    {
        SCAResult setMinimum(double minValue);
        SCAResult getMinimum(out double minValue);

        SCAResult setMaximum(double maxValue);
        SCAResult getMaximum(out double maxValue);
    }

    [ComVisible(false)]
    public interface SCAIMaximumFilter : SCAIDataFilter, SCAIService
    {
        SCAResult setMaximum(double maxValue);
        SCAResult getMaximum(out double maxValue);
    }

    [ComVisible(false)]
    public interface SCAIMinimumFilter : SCAIDataFilter, SCAIService
    {
        SCAResult setMinimum(double minValue);
        SCAResult getMinimum(out double minValue);
    }

    [ComVisible(false)]
    public interface SCAIRangeFilter : SCAIDataFilter, SCAIService
    {
        SCAResult setMinimum(double minValue);
        SCAResult getMinimum(out double minValue);

        SCAResult setMaximum(double maxValue);
        SCAResult getMaximum(out double maxValue);
    }
}
