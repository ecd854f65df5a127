/*
 * Mirrors the iso-surface contract but adds a byte smoothing factor, limiting smoothing levels to
 * 0 through 255, and lets a separate grid be set as a smoothing constraint.
 */
namespace ixmevio.vtk
{
    public interface SCAIIsoVolumeAlgorithm : SCAIUnstructuredGridAlgorithm, SCAIAlgorithm
    {
        SCA.SCAResult generateIsoVolume(double isoValue, byte smoothingFactor, string elemScalarsName);
        SCA.SCAResult updateIsoVolume(double isoValue);
        SCA.SCAResult updateSmoothness(byte smoothingLevel);
        SCA.SCAResult setSmoothingConstraint(SCAIUnstructuredGrid spConstraint);
    }
}
