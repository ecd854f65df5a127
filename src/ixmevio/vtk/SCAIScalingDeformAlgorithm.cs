/*
 * Adds deformed-shape generation, where callers that omit the factor get 1.0; updateScalingFactor
 * takes a new factor separately.
 */
namespace ixmevio.vtk
{
    public interface SCAIScalingDeformAlgorithm : SCAIUnstructuredGridAlgorithm, SCAIAlgorithm
    {
        SCA.SCAResult generateDeformedShape(double dScalingFactor = 1.0);
        SCA.SCAResult updateScalingFactor(double dScalingFactor);
    }
}
