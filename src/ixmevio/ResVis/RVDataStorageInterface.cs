/*
 * Gathers the shared vocabulary for stored result plots. It holds type-name constants for modeling
 * objects, enums for thresholds, animation, vectors, tensors, spectra, tessellation and plot
 * kinds, and the interop structs that carry plot attributes and per-entity vector data. The
 * structs use sequential layout with 8-byte packing, so field order is their memory layout. Most
 * enums record their implicit values in trailing comments, which stay true only while the members
 * keep their order.
 */
using SCA;
using fenlevel.apex.appfw;
using fenlevel.apex.ddm;
using fenlevel.apex.ddm.cmds.plotentities;
namespace ixmevio.ResVis
{
	/// <summary>
	/// The four type names form a dotted hierarchy under "Simulation.Modeling": the container name
	/// appends ".Container" to the interface-point name, and joints and joint groups sit beside it.
	/// As consts they are compiled into callers.
	/// </summary>
	public struct TYPE_NAME_INTERFACE_POINT
	{
		public const string value = "Simulation.Modeling.InterfacePoint";
	}

	public struct TYPE_NAME_INTERFACE_POINT_CONTAINER
	{
		public const string value = "Simulation.Modeling.InterfacePoint.Container";
	}
	public struct TYPE_NAME_JOINT
	{
		public const string value = "Simulation.Modeling.Joint";
	}
	public struct TYPE_NAME_JOINT_GROUP
	{
		public const string value = "Simulation.Modeling.JointGroup";
	}	

	public enum RVSBMTDiagLoadEnum
	{
		RVSBMTDiagLoadApplied,	// 0
		RVSBMTDiagLoadInterface	// 1
	};
	public enum RVSBMTDiagResEnum
	{
		RVSBMTDiagResDistance,	// 0
		RVSBMTDiagResAxial,	// 1
		RVSBMTDiagResShear1,	// 2
		RVSBMTDiagResShear2,	// 3
		RVSBMTDiagResTorsion,	// 4
		RVSBMTDiagResMoment1,	// 5
		RVSBMTDiagResMoment2	// 6
	};	
	/// <summary>
	/// RVThresholdTypeBoth is 3, which equals RVThresholdTypeLower (1) OR RVThresholdTypeUpper (2)
	/// bitwise, but the enum has no Flags attribute, so C# treats it as an ordinary enum.
	/// </summary>
	public enum RVThresholdTypeEnum
	{
		RVThresholdTypeNone,	// 0
		RVThresholdTypeLower,	// 1
		RVThresholdTypeUpper,	// 2
		RVThresholdTypeBoth	// 3
	};
	public enum RVThresholdMethodEnum
	{
		RVThresholdMethodValue,	// 0
		RVThresholdMethodPercent	// 1
	};
	/// <summary>
	/// This is the type of RVPlotAnimAttr.animationType and of createAnimationAttribs and
	/// getAnimationType in the animation interfaces; RVPlotAnimVarNone at 0 is what a
	/// default-initialised field holds.
	/// </summary>
	public enum RVPlotAnimVariableTypeEnum 
	{  
	   RVPlotAnimVarNone,	// 0
	   RVPlotAnimVarModal,	// 1
	   RVPlotAnimVarComplex,	// 2
	   RVPlotAnimVarRamp,	// 3
	   RVPlotAnimVarIndex,	// 4
	   RVPlotAnimVarGV,	// 5
	   RVPlotAnimVarAbstract	// 6
	};
	/// <summary>
	/// Holds two start/end pairs, integer indices and double values, beside a name and an offset
	/// angle. A default instance has animationType RVPlotAnimVarNone, all numbers zero and GVName
	/// null.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVPlotAnimAttr
	{
	  public RVPlotAnimVariableTypeEnum animationType;
	  public int startIndex;
	  public int endIndex;
	  public double startValue;
	  public double endValue;
	  public string GVName;
	  public double offsetAngle;
	};
	/// <summary>
	/// scaleFactor pairs with scaleType, one of the four screen or model, constant or relative
	/// modes declared just below.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVScale
	{
		public RVScaleTypeEnum scaleType;
		public double scaleFactor;
	};
	public enum RVScaleTypeEnum
	{
		RVScreenConstant,
		RVScreenRelative,
		RVModelConstant,
		RVModelRelative
	};
	/// <summary>
	/// componentColors is a managed int array, and a default instance leaves it null, so it has to
	/// be allocated before elements are set.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVTensorVectorAttributes
	{
		public RVColoringTypeEnum colorType;
		public RVVecAttachEnum attachType;
		public RVVecHeadStyleEnum headStyle;
		public RVVecShapeEnum vectorShape;
		public bool tailDisplay;
		public bool shading;
		public int[] componentColors;
	};
	/// <summary>
	/// Pairs a colour index with a threshold value; nColor is unsigned, whereas
	/// RVTensorBoxAttributes.boxColor is a signed int.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVThreshold
	{
		public uint nColor;
		public double dValue;
	};
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVTensorBoxAttributes
	{
		public bool showBox;
		public RVBoxDispStyleEnum boxStyle;
		public RVColoringTypeEnum colorType;
		public RVBoxShapeEnum boxShape;
		public bool shading;
		public int boxColor;
	};
	/// <summary>
	/// Head styles appear both in RVVectorHeadStyleEnum below and in the seven-member
	/// RVVecHeadStyleEnum used by both attribute structs, so check which enum a field names before
	/// mapping values between them.
	/// </summary>
	public enum RVVectorStyleEnum
	{
		RVVectorStyleSpectrum,	// 0
		RVVectorStyleColorByComp,	// 1
		RVVectorStyleTensionOrCompression	// 2
	};
	public enum RVVectorHeadStyleEnum
	{
		RVVectorHeadSingle,	// 0
		RVVectorHeadDouble,	// 1
		RVVectorHeadNone	// 2
	};
	public enum RVVectorTailStyleEnum
	{
		RVVectorTailLine,	// 0
		RVVectorTailCylinder	// 1
	};
	/// <summary>
	/// Single axes come first (0-2), then pairs in YZ, ZX, XY order (3-5), then all three axes at
	/// 6.
	/// </summary>
	public enum RVVectorCompDispEnum
	{
		RVVectorCompDispX,	// 0
		RVVectorCompDispY,	// 1
		RVVectorCompDispZ,	// 2
		RVVectorCompDispYZ,	// 3
		RVVectorCompDispZX,	// 4
		RVVectorCompDispXY,	// 5
		RVVectorCompDispXYZ	// 6
	};
	public enum RVVectorCompEnum
	{
		RVVectorCompX,	// 0
		RVVectorCompY,	// 1
		RVVectorCompZ	// 2
	};
	public enum RVVectorArrowLocEnum
	{
		RVTipLoc,	// 0
		RVTailLoc,	// 1
		RVAutoLoc	// 2
	};
	public enum RVVectorArrowStyleEnum
	{
		RV3DGlyphs,	// 0
		RVLineGlyphs,	// 1
		RVLineWithoutHead	// 2
	};
	public enum RVVectorScaleTypeEnum
	{
		RVScreenRelativeSize,	// 0
		RVModelRelativeSize	// 1
	};
	public enum RVVecotrArrowSizeTypeEnum
	{
		RVFixedScale,	// 0
		RVVariableScale	// 1
	};
	/// <summary>
	/// Shapes mostly come in Wire/Fill pairs with Wire on the even value, e.g. TriangleWire 0 and
	/// TriangleFill 1. RVScalarMarkerPoint at 12 breaks the pattern, so the sphere and cube Wire
	/// members fall on odd values (13, 15).
	/// </summary>
	public enum RVScalarMarkerShapeEnum
	{
		RVScalarMarkerTriangleWire,	// 0
		RVScalarMarkerTriangleFill,	// 1
		RVScalarMarkerSquareWire,	// 2
		RVScalarMarkerSquareFill,	// 3
		RVScalarMarkerDiamondWire,	// 4
		RVScalarMarkerDiamondFill,	// 5
		RVScalarMarkerHourglassWire,	// 6
		RVScalarMarkerHourglassFill,	// 7
		RVScalarMarkerCrossWire,	// 8
		RVScalarMarkerCrossFill,	// 9
		RVScalarMarkerCircleWire,	// 10
		RVScalarMarkerCircleFill,	// 11
		RVScalarMarkerPoint,	// 12
		RVScalarMarkerSphereWire,	// 13
		RVScalarMarkerSphereFill,	// 14
		RVScalarMarkerCubeWire,	// 15
		RVScalarMarkerCubeFill	// 16
	};
	public enum RVPostLayerPanelDomainTypesEnum
	{
		RVPostLayerPanelDomainAll,	// 0
		RVPostLayerPanelDomainLayer,	// 1
		RVPostLayerPanelDomainPly,	// 2
		RVPostLayerPanelDomainInterLayer,	// 3
		RVPostLayerPanelDomainInterPly	// 4
	};
	/// <summary>
	/// Point, line, beam and edge contexts take 0 to 4; the tri and quad face contexts take 5 to 8,
	/// the last two under the RVTexx prefix.
	/// </summary>
	public enum RVTessContext
	{
		RVTessContextPoint,	// 0
		RVTessContextLine,	// 1
		RVTessContextBeam,	// 2
		RVTessContextFreeEdges,	// 3
		RVTessContextUniqueEdges,	// 4
		RVTessContextTriFreeFaces,	// 5
		RVTessContextQuadFreeFaces,	// 6
		RVTexxContextTriUniqueFaces,	// 7
		RVTexxContextQuadUniqueFaces	// 8
	};
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVPositionSelected
	{
		public sbyte nType;
		public SCAInt32Sequence nLayerSeq;
	};
	/// <summary>
	/// Component and principal displays alternate, first for 3D and then for 2D, with the two Eng
	/// variants last at 4 and 5.
	/// </summary>
	public enum RVTensorDispEnum
	{
		RVTensorDisp3DComp,	// 0
		RVTensorDisp3DPrin,	// 1
		RVTensorDisp2DComp,	// 2
		RVTensorDisp2DPrin,	// 3
		RVTensorDispEng3DComp,	// 4
		RVTensorDispEng2DComp	// 5
	};
	public enum RVTensor2DCompEnum
	{
		RVTensor2DCompXX,	// 0
		RVTensor2DCompYY,	// 1
		RVTensor2DCompXY	// 2
	};
	/// <summary>
	/// The three direct components are at 0-2 and the three mixed ones at 3-5 in XY, YZ, ZX order;
	/// the 2D enum above keeps only XX, YY and XY.
	/// </summary>
	public enum RVTensorCompEnum
	{
		RVTensorCompXX,	// 0
		RVTensorCompYY,	// 1
		RVTensorCompZZ,	// 2
		RVTensorCompXY,	// 3
		RVTensorCompYZ,	// 4
		RVTensorCompZX	// 5
	};
	public enum RVTensorMarkerEnum
	{
		RVTensorMarkerComp,	// 0
		RVTensorMarkerEng,	// 1
		RVTensorMarkerPrin,	// 2
		RVTensorMarker2D,	// 3
		RVTensorMarker2DEng,	// 4
		RVTensorMarkerPrin2D	// 5
	};
	public enum RVTensorTypeEnum
	{
		RVRefCSysTriad,	// 0
		RVPrincipalSysTriad,	// 1
		RVGeneralTensorPlot	// 2
	};
	public enum RVSpectrumTypeEnum
	{
		RVSpectrumUserDefined,	// 0
		RVSpectrumPredefined	// 1
	};
	public enum RVSpectrumPredefinedColorsEnum
	{
		RVSpectrumPredefinedBlueGreenRed,	// 0
		RVSpectrumPredefinedGrayScaleUp,	// 1
		RVSpectrumPredefinedGrayScaleDown,	// 2
		RVSpectrumPredefinedHotCold,	// 3
		RVSpectrumPredefinedColdHot,	// 4
		RVSpectrumPredefinedRedGreenBlue,	// 5
		RVSpectrumPredefinedWhiteRed,	// 6
		RVSpectrumPredefinedBlackRed,	// 7
		RVSpectrumPredefinedRedWhite,	// 8
		RVSpectrumPredefinedBlueRed,	// 9
		RVSpectrumPredefinedRedBlack,	// 10
		RVSpectrumPredefinedWhiteRedBlack,	// 11
		RVSpectrumPredefinedBlackRedWhite	// 12
	};
	public enum RVSpectrumAlgorithmEnum
	{
		RVSpectrumAlgorithmAuto,	// 0
		RVSpectrumAlgorithmDelta,	// 1
		RVSpectrumAlgorithmManual,	// 2
		RVSpectrumAlgorithmDeltaLog	// 3
	};
	public enum RVVectDispTypeEnum
	{
		RVVectDispComponent,	// 0
		RVVectDispResultant	// 1
	};
	public enum RVVectorAnchorStyleEnum
	{
		RVVectorAnchorAtHead,	// 0
		RVVectorAnchorAtCenter,	// 1
		RVVectorAnchorAtTail	// 2
	};
	public enum RVVecShapeEnum
	{
		RVVecShapeLine,	// 0
		RVVecShapeCylinder	// 1
	};
	public enum RVVecAttachEnum
	{
		RVVectAttHead,	// 0
		RVVectAttTail,	// 1
		RVVectAttMiddle	// 2
	};
	public enum RVVecHeadStyleEnum
	{
		RVHeadStyleNone,	// 0
		RVHeadStyleSingle,	// 1
		RVHeadStyleDouble,	// 2
		RVHeadStyleTriple,	// 3
		RVHeadStyleSingleOn2Ends,	// 4
		RVHeadStyleDoubleOn2Ends,	// 5
		RVHeadStyleTripleOn2Ends	// 6
	};
	/// <summary>
	/// Colours and display flags are separate sequences with no shared length field, so whoever
	/// fills the struct keeps them matched.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVVecColorsFlags
	{
		public SCAInt32Sequence componentColors;
		public SCABoolSequence componentDisplayFlags;
	};
	/// <summary>
	/// RVVecColorsFlags and RVScale are struct fields, so they are laid out inline inside this
	/// struct's sequential layout rather than referenced.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVVectorVecAttributes
	{
		public RVVecColorsFlags colorsFlags;
		public RVVecHeadStyleEnum headStyle;
		public RVVecAttachEnum attachType;
		public RVVecShapeEnum vectorShape;
		public RVVectDispTypeEnum displayType;
		public bool shading;
		public bool tailDisplay;
		public RVScale vectorScale;
	};
	/// <summary>
	/// The byte index sequence sits beside the magnitude sequence; the beam records below repeat
	/// that pair per node inside RVVectorPlotBeamElementData.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVVectorPlotNodeElementData
	{
		public ulong partobjectId;
		public ulong pfwIndex;
		public SCAUInt8Sequence nComponentsIndex;
		public SCAReal64Sequence nMagnitudes;
	};
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVVectorPlotBeamNodeData
	{
		public SCAUInt8Sequence nComponentsIndex;
		public SCAReal64Sequence nMagnitudes;
	};
	/// <summary>
	/// One beam element carries its object id, its element index, a node index sequence and
	/// per-node data in beamnodedata.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVVectorPlotBeamElementData
	{
		public ulong partobjectId;
		public ulong pfwEleIndex;
		public SCAUInt64Sequence pfwNodeIndexs;
		public RVVectorPlotBeamNodeDataSeq beamnodedata;
	};
	/// <summary>
	/// The object and its two ends each carry a 64-bit id and a real-valued data sequence.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVVectorPlotConnectorData
	{
		public ulong ObjectId;
		public SCAReal64Sequence CenterData;
		public ulong EndAID;
		public SCAReal64Sequence EndAData;
		public ulong EndBID;
		public SCAReal64Sequence EndBData;
	};
	/// <summary>
	/// Unlike the other vector records, this one uses a 32-bit ObjectGUId and float rather than
	/// double sequences for force and moment.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVVectorPlotXSectionData
	{
		public uint ObjectGUId;
		public SCAFloatSequence Forcedata;
		public SCAFloatSequence Momentdata;
	};

	/// <summary>
	/// RVEntTypShearMomDiagPlot is 23 and RVEntTypeUnknow closes the list at 37; from
	/// RVEntTypePoint (30) onward the members use the RVEntType prefix instead of RVEntTyp.
	/// </summary>
	public enum RVPlotEntTypeEnum
	{
		RVEntTypNodes,	// 0
		RVEntTypElements,	// 1
		RVEntTypElemCent,	// 2
		RVEntTypCorners,	// 3
		RVEntTypFreeFace,	// 4
		RVEntTypFreeEdge,	// 5
		RVEntTypAllFace,	// 6
		RVEntTypAllEdge,	// 7
		RVEntTypStreamline,	// 8
		RVEntTypPath,	// 9
		RVEntTypFringePlot,	// 10
		RVEntTyp2DContourPlot,	// 11
		RVEntTypVectorPlot,	// 12
		RVEntTypTensorPlot,	// 13
		RVEntTypIconPlot,	// 14
		RVEntTyp3DContourPlot,	// 15
		RVEntTypDeformationPlot,	// 16
		RVEntTypElementPlot,	// 17
		RVEntTypIsosurfacePlot,	// 18
		RVEntTypStreamPlot,	// 19
		RVEntTypPElements,	// 20
		RVEntTypScalarPlot,	// 21
		RVEntTypFreebodyPlot,	// 22
		RVEntTypShearMomDiagPlot,	// 23 
		RVEntTypProbe0DPlot,	// 24
		RVEntTypProbe1DPlot,	// 25
		RVEntTypProbe2DPlot,	// 26
		RVEntTypProbe3DPlot,	// 27
		RVEntTypObjectPoint,	// 28 
		RVEntTypObjectCentroid,	// 29
		RVEntTypePoint,	// 30
		RVEntTypeOutputLocation,	// 31
		RVEntTypeBeamShape,	// 32
		RVEntTypeBeamElement,	// 33
		RVEntTypeElementFace,	// 34
		RVEntTypeConstraint,	// 35
		RVEntTypeForceMoment,	// 36
		RVEntTypeUnknow		// 37

	};
	/// <summary>
	/// RVUnspecifiedPlot at 19 is the last member, so any plot kind inserted before it changes its
	/// value.
	/// </summary>
	public enum RVPlotTypeEnum
	{
		RVFringePlot,	// 0
		RVDeformPlot,	// 1
		RVScalarPlot,	// 2
		RVVectorPlot,	// 3
		RVTensorPlot,	// 4
		RVContourLinePlot,	// 5
		RVIsosurfacePlot,	// 6
		RVProbe0DPlot,	// 7
		RVFreebodyPlot,	// 8
		RVShearMomDiagPlot, // 9
		RVRigidBodyPlot,	// 10
		RVConnectorPlot,	// 11
		RVPlotData,	// 12
		RVChartPlot,        // 13          
		RVMotionPlot,  // 14
		RVTopoPlot,  // 15
		RVNonFEMTopoPlot,  // 16
		RVNonFEMTopo2DPlot,  // 17
		RVBeamSpan2DPlot,	// 18
		RVUnspecifiedPlot	// 19
	};
	public enum RVPlotDumpEnum
	{
		RVPlotDumpDataDesc,	// 0
		RVPlotDumpDataSource,	// 1
		RVPlotDumpRangeData,	// 2
		RVPlotDumpAttributes,	// 3
		RVPlotDumpGraphics,	// 4
		RVPlotDumpAll,	// 5
		RVPlotRawData,	// 6
		RVPlotHotSpot,	// 7
		RVPlotGlobalData,	// 8
		RVUIPlotData,	// 9
		RVPlotHotSpotValue	// 10
	};
	/// <summary>
	/// RVMAllModify at 0 and RVMNoModify at 13 bracket the specific changes: the RVMDS members take
	/// 1-4 and the RVMDO members take 5-9.
	/// </summary>
	public enum RVPlotModifyTypesEnum
	{
		RVMAllModify,	// 0
		RVMDSStep,	// 1
		RVMDSQuantity,	// 2
		RVMDSDerivation,	// 3
		RVMDSPosition,	// 4
		RVMDOListOp,	// 5
		RVMDOCoordSystem,	// 6
		RVMDOAvgExtrapInterp,	// 7
		RVMDODataFilter,	// 8
		RVMDODeformScale,	// 9
		RVMTarget,	// 10
		RVMSpectrum,	// 11
		RVMDisplayAttrs,	// 12
		RVMNoModify	// 13
	};
	public enum RVPlotAnimGenerationTypeEnum
	{
		RVPlotAnimGen2D,	// 0
		RVPlotAnimGen3D,	// 1
		RVPlotAnimGenPreview	// 2
	};
	public enum RVPlotAnimInterpMethodTypeEnum
	{
		RVPlotAnimInterpLinear,	// 0
		RVPlotAnimInterpSpline,	// 1
		RVPlotAnimInterpClosest,	// 2
		RVPlotAnimInterpNone,	// 3
		RVPlotAnimInterpUnknown	// 4
	};
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVPartEntity
	{
		public long part;
		public SCAInt64Sequence Ids;
		public SCAInt64Sequence elemIds;
	};
}
