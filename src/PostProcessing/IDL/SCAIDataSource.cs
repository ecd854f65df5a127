/*
 * Describes where plot data comes from, reporting the data source type and whether the data is
 * complex.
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
    /// Data Source interface.
    /// </summary>
    [ComVisible(false)]
    public interface SCAIDataSource : SCAIService
    {
        SCAResult getType(out RVDataSourceEnum dataSrcType);
        SCAResult getIsDataComplex(out bool isComplex);
    }
}
