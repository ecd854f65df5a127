/*
 * Factory contract that hands out grids by name and algorithms by type, each for a given plot
 * type.
 */
namespace ixmevio.vtk
{
    public interface SCAIVTK : SCA.SCAIService
    {
        /// <summary>
        /// The return type is the base service interface, so callers cast it; an as cast yields
        /// null if the object lacks the expected interface.
        /// </summary>
        SCA.SCAIService getUnstructuredGrid(string gridName, ixmevio.ResVis.RVPlotTypeEnum plotType);
        SCA.SCAIService getAlgorithm(AlgorithmType algType, ixmevio.ResVis.RVPlotTypeEnum plotType);
        SCA.SCAResult resetForPlot(ixmevio.ResVis.RVPlotTypeEnum plotType);
    }
}
