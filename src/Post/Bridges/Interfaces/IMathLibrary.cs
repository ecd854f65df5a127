/*
 * Declares a math library split into four services: atomic conversions and comparisons, coordinate
 * transforms, matrix operations and vector operations. Each operation comes in a 32-bit and a
 * 64-bit floating-point form. The file also defines a coordinate type enum and error code
 * constants that start at 60000. SCAIMathLibrary is the entry point, and its four getters hand out
 * the services through out parameters. Most operations return an SCAResult and deliver values
 * through out or ref parameters, while the compare methods return an int directly.
 */
using System;
using SCA;

namespace ixmevio.mathlibrary
{
    /// <summary>
    /// enum definition for CoordinateType
    /// </summary>
    public enum CoordinateType
    {
        /// <summary>
        /// 0 for unknown coordinate type (invalid)
        /// </summary>
        CoordTypeUnknown,
        /// <summary>
        /// 1 for rectangular coordinate type
        /// </summary>
        CoordTypeRectAngular,
        /// <summary>
        /// 2 for cylindrical coordinate type
        /// </summary>
        CoordTypeCylindrical,
        /// <summary>
        /// 3 for spherical coordinate type
        /// </summary>
        CoordTypeSpherical
    }

    #region Math Utility Error Codes
    /// <summary>
    /// Each error code is a constant on an empty struct, read as MATH_LIBRARY_ERROR.value. The
    /// specific codes count up from 60001 above this base.
    /// </summary>
    public struct MATH_LIBRARY_ERROR
    {
        public const int value = 60000;
    };
    public struct MATH_UNKNOWN_ERROR
    {
        public const int value = 60001;
    };
    public struct MATH_OUT_OF_MEMORY
    {
        public const int value = 60002;
    };
    public struct MATH_UNEXPECTED_EMPTY_LIST
    {
        public const int value = 60003;
    };
    public struct MATH_INPUT_VARIABLE_ERROR
    {
        public const int value = 60004;
    };
    public struct MATH_ZERO_LENGTH_AXIS
    {
        public const int value = 60005;
    };
    public struct MATH_ZERO_LENGTH_VECTOR
    {
        public const int value = 60006;
    };
    public struct MATH_ZERO_LENGTH_ROTATION_AXIS
    {
        public const int value = 60007;
    };
    public struct MATH_DIVIDE_BY_ZERO
    {
        public const int value = 60009;
    };

    public struct MATH_UNEXPECTED_NULL_POINTER
    {
        public const int value = 60010;
    };
    public struct MATH_UNABLE_SOLVE_EQUATIONS
    {
        public const int value = 60011;
    };
    public struct MATH_FUNC_ARGS_INVALID
    {
        public const int value = 60012;
    };
    public struct MATH_MATRIX_HAS_SINGULARITY
    {
        public const int value = 60013;
    };
    public struct MATH_FAIL_INVERT_MATRIX
    {
        public const int value = 60014;
    };
    public struct MATH_LIST_SIZE_NOT_RIGHT
    {
        public const int value = 60015;
    };
    public struct MATH_UNEXPECTED_STRING_NULL
    {
        public const int value = 60016;
    };
    #endregion

    #region Interface definition
    /// <summary>
    /// AtomicFunctions like Convert and compare
    /// </summary>
    public interface SCAIMathAtomics : SCAIService
    {
        #region Convert
        /// <summary>
        /// Each Real32 method has a Real64 twin with the same parameters. The fixed and exponent
        /// conversions also take an nSig count.
        /// </summary>
        SCAResult int32ToString(int nValue, out string strValue);
        SCAResult int64ToString(Int64 nValue, out string strValue);
        SCAResult real32ToExp(float fValue, int nSig, out string strValue);
        SCAResult real64ToExp(double dValue, int nSig, out string strValue);
        SCAResult real32ToFixed(float fValue, int nSig, out string strValue);
        SCAResult real64ToFixed(double dValue, int nSig, out string strValue);
        /// <summary>
        /// bForceRange is a flag passed alongside the angle, and the converted value comes back
        /// through the out parameter.
        /// </summary>
        SCAResult radianToDegreeReal32(float fRadian, bool bForceRange, out float fDegree);
        SCAResult radianToDegreeReal64(double dRadian, bool bForceRange, out double dDegree);
        #endregion

        #region Check
        /// <summary>
        /// The element count is passed separately from the sequence, and the answer comes back
        /// through the out bool.
        /// </summary>
        SCAResult isAllInt32Same(int nCount, SCAInt32Sequence values, out bool bIsAllInt); 
        SCAResult isAllInt64Same(int nCount, SCAInt64Sequence values, out bool bIsAllInt);
        #endregion

        #region Compare
        /// <summary>
        /// These four return an int instead of an SCAResult. The deviation forms take a tolerance
        /// of the value type, and the precision forms take a UInt32 nSign.
        /// </summary>
        int compareReal32WithDeviation(float fValueA, float fValueB, float fDeviat);
        int compareReal64WithDeviation(double dValueA, double dValueB, double dDeviat);
        int compareReal32WithPrecision(float fValueA, float fValueB, UInt32 nSign);
        int compareReal64WithPrecision(double dValueA, double dValueB, UInt32 nSign);
        #endregion
    };
    /// <summary>
    /// Coordinate Transformation Functions
    /// </summary>
    public interface SCAIMathCoordTransform : SCAIService
    {
        /// <summary>
        /// Points travel as a flat sequence passed by ref, so the converted values come back in the
        /// same parameter. The rotation matrix is a jagged array. nCoordType is a plain Int32, so
        /// the type system does not limit it to CoordinateType values.
        /// </summary>
        SCAResult convertCoordinatesReal32(Int32 nNumOfPts, Int32 nCoordType, float[] coordOrigin, float[][] rotationMatrix, ref SCAReal32Sequence coords);
        SCAResult convertCoordinatesReal64(Int32 nNumOfPts, Int32 nCoordType, double[] coordOrigin, double[][] rotationMatrix, ref SCAReal64Sequence coords);
        /// <summary>
        /// Takes an axis as base and tip arrays and returns the matrix through a jagged array
        /// passed by ref.
        /// </summary>
        SCAResult transformToAxisZReal32(float[] axisBase, float[] axisTip, ref float[][] transformMatrix);
        SCAResult transformToAxisZReal64(double[] axisBase, double[] axisTip, ref double[][] transformMatrix);
        SCAResult coordRectToCurvReal32(Int32 nCoordType, Int32 nPts, ref SCAReal32Sequence pts);
        SCAResult coordRectToCurvReal64(Int32 nCoordType, Int32 nPts, ref SCAReal64Sequence pts);
    };
    /// <summary>
    /// Matrix Operation Functions
    /// </summary>
    public interface SCAIMathMatrix : SCAIService
    {
        /// <summary>
        /// Matrices are flat sequences with their dimensions passed separately. matrixTransp writes
        /// a new out sequence, while the InPlace variants take a single nNum and rewrite the ref
        /// sequence.
        /// </summary>
        SCAResult matrixTranspReal32(SCAReal32Sequence matrix, int nDim1, int nDim2, out SCAReal32Sequence tMatrix);
        SCAResult matrixTranspReal64(SCAReal64Sequence matrix, int nDim1, int nDim2, out SCAReal64Sequence tMatrix);
        SCAResult matrixTranspInPlaceReal32(int nNum, ref SCAReal32Sequence matrix);
        SCAResult matrixTranspInPlaceReal64(int nNum, ref SCAReal64Sequence matrix);
        /// <summary>
        /// Multiplication takes three dimensions and add takes two, each returning the result as a
        /// new out sequence.
        /// </summary>
        SCAResult matrixMultReal32(SCAReal32Sequence matrix1, SCAReal32Sequence matrix2, int nDim1, int nDim2, int nDim3, out SCAReal32Sequence matrix3);
        SCAResult matrixMultReal64(SCAReal64Sequence matrix1, SCAReal64Sequence matrix2, int nDim1, int nDim2, int nDim3, out SCAReal64Sequence matrix3);
        SCAResult matrixAddReal32(SCAReal32Sequence matrix1, SCAReal32Sequence matrix2, int nDim1, int nDim2, out SCAReal32Sequence matrix3);
        SCAResult matrixAddReal64(SCAReal64Sequence matrix1, SCAReal64Sequence matrix2, int nDim1, int nDim2, out SCAReal64Sequence matrix3);
        SCAResult matrixIdentityReal32(int nNum, ref SCAReal32Sequence indenMatrix);
        SCAResult matrixIdentityReal64(int nNum, ref SCAReal64Sequence indenMatrix);
        /// <summary>
        /// The tolerance has the same float or double type as the elements, and the inverse comes
        /// back through the same ref sequence.
        /// </summary>
        SCAResult matrixInvertReal32(int dimensionOfMatrix, float computTol, ref SCAReal32Sequence pMatrixData);
        SCAResult matrixInvertReal64(int dimensionOfMatrix, double computTol, ref SCAReal64Sequence pMatrixData);
    };
    /// <summary>
    /// Vector  Operation Functions
    /// </summary>
    public interface SCAIMathVector : SCAIService
    {
        /// <summary>
        /// Length, cross product, dot product, normalize and the same-direction check work on plain
        /// arrays.
        /// </summary>
        SCAResult vecLenReal32(float[] vec, out float ret);
        SCAResult vecLenReal64(double[] vec, out double ret);

        SCAResult vecCrossReal32(float[] v1, float[] v2, out float[] v3);
        SCAResult vecCrossReal64(double[] v1, double[] v2, out double[] v3);

        SCAResult vecDotReal32(float[] v1, float[] v2, out float ret);
        SCAResult vecDotReal64(double[] v1, double[] v2, out double ret);

        /// <summary>
        /// Add, subtract, average and scale work on sequences with an explicit count, and return
        /// their results through ref parameters.
        /// </summary>
        SCAResult vecAddReal32(int nNum, SCAReal32Sequence v1, SCAReal32Sequence v2, ref SCAReal32Sequence v3);
        SCAResult vecAddReal64(int nNum, SCAReal64Sequence v1, SCAReal64Sequence v2, ref SCAReal64Sequence v3);

        SCAResult vecSubReal32(int nNum, SCAReal32Sequence v1, SCAReal32Sequence v2, ref SCAReal32Sequence v3);
        SCAResult vecSubReal64(int nNum, SCAReal64Sequence v1, SCAReal64Sequence v2, ref SCAReal64Sequence v3);

        /// <summary>
        /// Normalization rewrites the array passed by ref.
        /// </summary>
        SCAResult vecNormalizeReal32(ref float[] v);
        SCAResult vecNormalizeReal64(ref double[] v);

        SCAResult vecAverageReal32(SCAReal32Sequence v1, int nDim1, int nDim2, ref SCAReal32Sequence v2);
        SCAResult vecAverageReal64(SCAReal64Sequence v1, int nDim1, int nDim2, ref SCAReal64Sequence v2);

        SCAResult vecScaleReal32(float fScale, Int32 nNum, ref SCAReal32Sequence vec);
        SCAResult vecScaleReal64(double dScale, Int32 nNum, ref SCAReal64Sequence vec);

        SCAResult isVecSameDirReal32(float[] v1, float[] v2, out bool bret);
        SCAResult isVecSameDirReal64(double[] v1, double[] v2, out bool bret);
    };

    /// <summary>
    /// Exposed Interface Methods returning interface pointers
    /// </summary>
    public interface SCAIMathLibrary : SCAIService
    {
        /// <summary>
        /// Each getter returns one of the four services through its out parameter, together with an
        /// SCAResult.
        /// </summary>
        SCAResult getMathAtomics(out SCAIMathAtomics spMathUtil);
        SCAResult getMathMatrix(out SCAIMathMatrix spMathMatrix);
        SCAResult getMathCoordTransform(out SCAIMathCoordTransform spMathCoordTran);
        SCAResult getMathVector(out SCAIMathVector spMathVector);
    };

    #endregion
}
