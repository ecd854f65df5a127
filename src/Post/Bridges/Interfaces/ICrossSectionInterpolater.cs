using SCA;
using SCA.Util.Units;

namespace ixmevio.crosssectioninterpolater
{
    /// <summary>
    /// struct holding the crossSectionInterpolater ErrorCodes
    /// </summary>
    public struct CROSSSECTION_SUCCESS
    {
        public const int value = 0;
    };

    public struct CROSSSECTION_NULL
    {
        public const int value = 1;
    };

    public struct CROSSSECTION_EMPTY_INPUT
    {
        public const int value = 2;
    };
    public struct CROSSSECTION_UNKNOWERROR
    {
        public const int value = 3;
    };

    /// <summary>
    /// Interface Definition for Cross Section Interpolation
    /// </summary>
    public interface SCAICrossSectionInterpolater : SCAIService
    {
        /// <summary>
        /// interpolate the 1D result (bar/beam) at the locations specified
        /// </summary>
        /// <param eShape="eShape"></param>
        /// <param vertexParamLocs="vertexParamLocs"></param>
        /// <param cdefParam="cdefParam"></param>
        /// <param nDataComps="nDataComps"></param>
        /// <param recoveryValues="recoveryValues"></param>
        /// <param vertexValues="vertexValues"></param>
        /// <returns result></returns>

        SCAResult sectionInterpolation(SCA.EOM.PBeamShapeStandardType eShape, SCAReal64Sequence vertexParamLocs, SCAReal64Sequence cdefParamLocs, int nDataComps, SCAReal64Sequence recoveryValues, out SCAReal64Sequence vertexValues);

        /// <summary>
        /// Method for calculating the rotation offset values provided the PBeamShape attributes,
        /// a local axis system defined by the element, and frame parameter and value at the vertex locations.
        /// </summary>
        /// <param vertexParamLocs="vertexParamLocs"></param>
        /// <param xyzAngle="xyzAngle"></param>
        /// <param coordL2GRMatrix="coordL2GRMatrix"></param>
        /// <param spanRMatrix="spanRMatrix"></param>
        /// <param dBox="dBox"></param>
        /// <param dh="dh"></param>
        /// <param dw="dw"></param>
        /// <param centroid="centroid"></param>
        /// <param vertexValues="vertexValues"></param>
        /// <returns></returns>
        SCAResult calculateRotationOffset(SCAFloat3DPointSequence vertexParamLocs, SCAFloat3DPoint xyzAngle, SCAReal64Sequence coordL2GRMatrix, SCAReal64Sequence spanRMatrix, double dBox, double dh, double dw, FloatValue[] centroid, out SCAFloat3DPointSequence vertexValues);

        /// <summary>
        /// Method for calculate height and width of PBeamShapeStandardType
        /// </summary>
        /// <param dimValuesSequence="dimValuesSequence"></param>
        /// <param eShape="eShape"></param>
        /// <param dHigh="dHigh"></param>
        /// <param dWidth="dWidth"></param>
        /// <param diagonal="diagonal"></param>
        /// <returns></returns>
        SCAResult getBoxAndDiagonal(FloatValueSequence dimValuesSequence, SCA.EOM.PBeamShapeStandardType eShape, out double dHigh, out double dWidth, out double dDiagonal);
    }
}
