/*
 * Extends the base algorithm contract with one call that takes a sequence of algorithms as inputs.
 */
namespace ixmevio.vtk
{
    public interface SCAIAppendDataAlgorithm : SCAIAlgorithm
    {
        SCA.SCAResult append(AlgorithmSeq spInputs);
    }
}
