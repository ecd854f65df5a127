/*
 * Adds generate and update calls; only generateIsoSurface names the element scalar array, while
 * updateIsoSurface takes just a new value.
 */
namespace ixmevio.vtk
{
    public interface SCAIIsoSurfaceAlgorithm : SCAIUnstructuredGridAlgorithm, SCAIAlgorithm
    {
        SCA.SCAResult generateIsoSurface(double isoValue, string elemScalarsName);
        SCA.SCAResult updateIsoSurface(double isoValue);
    }
}
