/*
 * Declares value types and enums for result-data operations: scalar ranges, range filtering,
 * summation, derivations and render styles. The structs use sequential layout with 8-byte packing,
 * so field order fixes their memory layout for interop and must not change. The enums carry
 * implicit values from 0.
 */
using SCA;
using fenlevel.apex.ddm;
namespace ixmevio.ResVis
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVScalarRange
	{
		public double min;
		public double max;
	}
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVRangeFilterData
	{
		public double dScaleFactor;
		public double dMaximum;
		public double dMinimum;
	}
	public enum RVRenderStyleEnum
	{
		RVRenderStyleWireFrame,
		RVRenderStyleFreeFaceWireFrame,
		RVRenderStyleFreeEdge,
		RVRenderStyleFreeFace,
		RVRenderStyleShaded,
		RVRenderStyleHiddenLine,
		RVRenderStyleTransparent
	};
	public enum RVPostDims
	{
		E0D,
		E1D,
		E2D,
		E2DS,
		E3D
	};
	public enum RVSumOpEnum
	{
		RVSumNone,
		RVSumEachObject,
		RVSumAll,
		RVSumUnknown
	};
	public enum RVSumPointLocEnum
	{
		RVSumPointXYZ,
		RVSumPointNode,
		RVSumPointNodeAvg
	};
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVSumOperation
	{
		public ixmevio.ResVis.RVSumOpEnum opType;
		public bool calcCenter;
	}
	/// <summary>
	/// Members count up from RVOpCoerce at 0 to RVOpUnknown at 22; adding a member anywhere but the
	/// end renumbers every member after it.
	/// </summary>
	public enum RVOpTypeEnum
	{
		RVOpCoerce,
		RVOpTransform,
		RVOpMath,
		RVOpComplex,
		RVOpDerive,
		RVOpCombine,
		RVOpCompFlags,
		RVOpTensor,
		RVOpDrvTtoV,
		RVOpDrvTtoS,
		RVOpDrvVtoS,
		RVOpAverage,
		RVOpExtrapolate,
		RVOpCalcPCL,
		RVOpListSum,
		RVOpListMax,
		RVOpListMin,
		RVOpListInterp,
		RVOpListMerge,
		RVOpListHistory,
		RVOpListAverage,
		RVOpMultiple1DElemPositions,
		RVOpUnknown
	};
	public enum RVOpTensorTypeEnum
	{
		RVOpTensor2D,
		RVOpTensor3D,
		RVOpTensorUnknown
	};
	public enum RVPrinCompEnum
	{
		RVPrinCompMajor,
		RVPrinCompInter,
		RVPrinCompMinor
	};
	public enum RVPrin2DCompEnum
	{
		RVPrin2DCompMajor,
		RVPrin2DCompMinor
	};
	/// <summary>
	/// The unknown member closes each derivation enum: it is 14 here and 4 in RVVtoSDerivationEnum.
	/// </summary>
	public enum RVTtoVDerivationEnum
	{
		RVDrvTtoVXX,
		RVDrvTtoVYY,
		RVDrvTtoVZZ,
		RVDrvTtoVMAG,
		RVDrvTtoVMAJOR,
		RVDrvTtoVINTER,
		RVDrvTtoVMINOR,
		RVDrvTtoVMJR2D,
		RVDrvTtoVMNR2D,
		RVDrvTtoVASIS,
		RVDrvTtoVXXAbs,
		RVDrvTtoVYYAbs,
		RVDrvTtoVZZAbs,
		RVDrvTtoVNRMLCOMPS,
		RVDrvTtoVUNK
	};
	public enum RVTtoSDerivationEnum
	{
		RVDrvTtoSVONM
	};
	public enum RVVtoSDerivationEnum
	{
		RVDrvVtoSXX,
		RVDrvVtoSYY,
		RVDrvVtoSZZ,
		RVDrvVtoSMAG,
		RVDrvVtoSUNK
	};
	public enum RVTopoPlotDataId
	{
		RVNumElementsInDesignRegion	// numeric value = 0
	};
}
