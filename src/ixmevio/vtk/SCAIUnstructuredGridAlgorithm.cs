/*
 * Extends the base algorithm contract with one call that sets an unstructured grid as input.
 */
namespace ixmevio.vtk
{
    public interface SCAIUnstructuredGridAlgorithm : SCAIAlgorithm
    {
        SCA.SCAResult setInput(SCAIUnstructuredGrid spUSG);
    }
}
