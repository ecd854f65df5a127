/*
 * Declares the base contract for every algorithm interface in this namespace: building a
 * Tessellation, colour mapping, file export, and point or cell scalar arrays addressed by name.
 * Members report through SCA.SCAResult except isScalarValid and hasScalar, which return bool.
 */
namespace ixmevio.vtk
{
    public interface SCAIAlgorithm : SCA.SCAIService
    {
        /// <summary>
        /// Callers that omit generateColors get true.
        /// </summary>
        SCA.SCAResult getTessellation(out Tessellation tess, bool generateColors = true);
        SCA.SCAResult setColorMap(ColorMapEntries spColorMap);
        SCA.SCAResult writeToFile(string fileName, ExportFileFormat format, bool largestRegionOnly = false, double dScale = 1.0);
        bool isScalarValid(double scalarVal);
        SCA.SCAResult reset();
        SCA.SCAResult setScalarMode(ScalarMode mode, string arrayName = "");
        SCA.SCAResult setActiveScalar(string scalarArrayName);
        SCA.SCAResult getScalarRange(string scalarArrayName,
                                  ScalarMode mode, out ixmevio.ResVis.RVScalarRange scalarRange,
                                  bool useOutputData = true);
        /// <summary>
        /// Gives two answers: the bool return value and the separate arrayExists out value.
        /// </summary>
        bool hasScalar(string scalarArrayName,
                  ScalarMode mode,
                  out bool arrayExists, bool useOutputData = true);
        SCA.SCAResult createArray(SCA.SCAUStringSequence sourceArrays,
                                ScalarMode mode,
                                ArrayOperation operation,
                                string arrayName);
        SCA.SCAResult hasScalars(ScalarMode mode, out bool scalarsPresent);
    }
}
