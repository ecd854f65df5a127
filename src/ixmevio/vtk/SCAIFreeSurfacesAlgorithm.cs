/*
 * Extends the grid-input algorithm contract with a single call that generates free surfaces.
 */
namespace ixmevio.vtk
{
    public interface SCAIFreeSurfacesAlgorithm : SCAIUnstructuredGridAlgorithm, SCAIAlgorithm
    {
        SCA.SCAResult generateFreeSurfaces();
    }
}
