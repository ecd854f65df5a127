/*
 * Declares the data types, enums and string constants of the ixmevio.ResVis namespace: plain-data
 * structs with sequential, 8-byte-packed layout, enums that number their members from zero, and
 * empty structs that each carry one const value. The structs have no behaviour. Several nest
 * others: ClearanceSensorDisplayProperties holds two RVColor values, ColorRGBRangeFloat holds
 * three RVColorFloat values, and GroupInfo, QuantityGroupInfo and QuantityInfo each hold a field
 * whose type leads to the level below, ending at DerivationInfo. Field order, member order and
 * constant text all carry meaning. Moving a struct field changes its marshaled layout, reordering
 * an enum renumbers its members, and editing a const reaches only the assemblies recompiled
 * against it.
 */
using System;
using System.Runtime.InteropServices;

namespace ixmevio.ResVis {

	/// <summary>
	/// Sequential with Pack = 8 places fields in declaration order when the struct is marshaled,
	/// each aligned to the smaller of its own size and 8 bytes. Every struct here carries this
	/// attribute, so moving a field changes the layout that unmanaged code sees.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct AssemblyPart
	{
		public int assemblyKey;
		public SCA.SCAInt32Sequence parts;
	}

	/// <summary>
	/// Two 8-byte doubles sit at offsets 0 and 8, followed by two 12-byte RVColor values at 16 and
	/// 28, for 40 bytes in all, already a multiple of 8.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ClearanceSensorDisplayProperties
	{
		/// <summary>
		/// Nothing here keeps minClearance at or below maxClearance. In a default instance both are
		/// 0 and every color channel is 0.
		/// </summary>
		public double minClearance;
		public double maxClearance;
		public RVColor inRangeColor;
		public RVColor belowRangeColor;
	}

	/// <summary>
	/// mid is declared after end, so the memory order is start, end, mid, at offsets 0, 24 and 48,
	/// 72 bytes in all. Code that fills this struct by position must follow that order, not start,
	/// mid, end.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct ColorRGBRangeFloat
	{
		public RVColorFloat start;
		public RVColorFloat end;
		public RVColorFloat mid;
	}

	/// <summary>
	/// Despite the name, both bounds are 64-bit doubles, 16 bytes in all, and nothing orders start
	/// against end.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct DataRangeFloat
	{
		public double start;
		public double end;
	}

	/// <summary>
	/// Lowest of the four info records: an int id, sLabel, sDes, and nPlotType kept as a plain int,
	/// so any int value is accepted. In default(DerivationInfo) both strings are null, not empty.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct DerivationInfo
	{
		public int nDerivation;
		public string sLabel;
		public string sDes;
		public int nPlotType;
	}

	/// <summary>
	/// Top of the info chain. qGroups has type SeqQuantityGroupInfo, QuantityGroupInfo holds a
	/// SeqQuantityInfo, and QuantityInfo holds a DerivationInfos. Each level repeats the same int
	/// id, sLabel and sDes pattern.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct GroupInfo
	{
		public int nGroup;
		public string sLabel;
		public string sDes;
		public SeqQuantityGroupInfo qGroups;
	}

	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct LayerPly
	{
		public int layerId;
		public SCA.SCAInt32Sequence PlyIdSeq;
	}

	/// <summary>
	/// The two flag values are distinct single bits (1 is 0b01, 2 is 0b10). OR-ing both gives 3,
	/// and each can still be tested on its own with a bit mask.
	/// </summary>
	public struct Object_Direct_Flag { public const byte value = 1; }
	public struct Object_Remote_Flag { public const byte value = 2; }

	/// <summary>
	/// Each holder is an empty struct exposing one const string, read for example as
	/// POST_ShowLabel.value. A const value is copied into every assembly that compiles against it,
	/// so a changed value reaches callers only after they are rebuilt.
	/// </summary>
	public struct POST_DISCRETETIE_COMPLIANT_ATTACHMENTPOINTS { public const string value = "Simulation.Modeling.DiscreteTie.Compliant.AttachmentPoints"; }
	public struct POST_DISCRETETIE_COMPLIANT_REFERENCEPOINT { public const string value = "Simulation.Modeling.DiscreteTie.Compliant.ReferencePoint"; }
	public struct POST_DISCRETETIE_COMPLIANT_SPIDERLINE { public const string value = "Simulation.Modeling.DiscreteTie.Compliant.SpiderLine"; }
	public struct POST_DISCRETETIE_RIGID_ATTACHMENTPOINTS { public const string value = "Simulation.Modeling.DiscreteTie.Rigid.AttachmentPoints"; }
	public struct POST_DISCRETETIE_RIGID_REFERENCEPOINT { public const string value = "Simulation.Modeling.DiscreteTie.Rigid.ReferencePoint"; }
	public struct POST_DISCRETETIE_RIGID_SPIDERLINE { public const string value = "Simulation.Modeling.DiscreteTie.Rigid.SpiderLine"; }
	public struct POST_LabelAttributes { public const string value = "LabelAttributes"; }
	public struct POST_LabelPrecision { public const string value = "LabelPrecision"; }
	public struct POST_LabelScaleFactor { public const string value = "LabelScaleFactor"; }
	public struct POST_SIMULATION_MODELING_NODETIE { public const string value = "Simulation.Modeling.NodeTie"; }
	public struct POST_ShowLabel { public const string value = "ShowLabel"; }

	/// <summary>
	/// Members take the implicit values 0 to 3 in order, so default(PostExceptTestTypeEnum) is
	/// PostExceptTestNone. Inserting a member shifts every later value.
	/// </summary>
	public enum PostExceptTestTypeEnum
	{
		PostExceptTestNone,
		PostExceptTestNullPointer,
		PostExceptTestStatus,
		PostExceptTestEllipsis,
	}

	/// <summary>
	/// Three ints, 12 bytes when marshaled. Nothing here orders PlyA against PlyB or ties either to
	/// PositionId.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct PostInterlayerPly
	{
		public int PlyA;
		public int PlyB;
		public int PositionId;
	}

	/// <summary>
	/// nType comes first, and its stored value follows the member order of
	/// RVPostLayerPanelDomainTypesEnum. It is followed by the two sequences, PostInterSeq and
	/// layerPlySeq.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct PostLayerPanelDomain
	{
		public RVPostLayerPanelDomainTypesEnum nType;
		public SeqPostInterlayerPly PostInterSeq;
		public SCA.SCAInt32Sequence layerPlySeq;
	}

	/// <summary>
	/// The mesh constants come in Body and Type pairs for 0D to 3D. The 0D Body value starts with
	/// Simulation.FEM, while the 1D to 3D Body values start with FEM.Simulation, so matching cannot
	/// assume a uniform prefix.
	/// </summary>
	public struct Post_0DMesh_Body { public const string value = "Simulation.FEM.Node"; }
	public struct Post_0DMesh_Type { public const string value = "FEM.Simulation.0DContinuousMesh"; }
	public struct Post_1DMesh_Body { public const string value = "FEM.Simulation.1DElement"; }
	public struct Post_1DMesh_Type { public const string value = "FEM.Simulation.1DContinuousMesh"; }
	public struct Post_2DMesh_Body { public const string value = "FEM.Simulation.2DElement"; }
	public struct Post_2DMesh_Type { public const string value = "FEM.Simulation.2DContinuousMesh"; }
	public struct Post_3DMesh_Body { public const string value = "FEM.Simulation.3DElement"; }
	public struct Post_3DMesh_Type { public const string value = "FEM.Simulation.3DContinuousMesh"; }
	public struct Post_Assembly_Type { public const string value = "Simulation.AssemblyInstance"; }
	public struct Post_ClearanceSensor_Type { public const string value = "Part::ClearanceSensor"; }
	public struct Post_EOMConnection_Type { public const string value = "Connections::Connection"; }
	public struct Post_EOMFixedConstraint_Type { public const string value = "Constraint::Fixed"; }
	public struct Post_EOMModelConstraintEvent_Type { public const string value = "StudyManager::ModelConstraintEvent"; }
	public struct Post_EOMModelLoadEvent_Type { public const string value = "StudyManager::ModelLoadEvent"; }
	public struct Post_EOMPointMass_Type { public const string value = "Part::PointMassInertia"; }
	public struct Post_FEPartRep_Type { public const string value = "Simulation.FEPartRep"; }
	public struct Post_InterfacePoint_Type { public const string value = "Part::InterfacePoint"; }
	public struct Post_MOTION_CLEARANCESENSOR { public const string value = "Simulation.motion.ClearanceSensor"; }
	public struct Post_MOTION_ENVELOPESENSOR { public const string value = "Simulation.motion.EnvelopeSensor"; }
	public struct Post_Mesh_ElementFace { public const string value = "FEM.Simulation.ElementFace"; }
	public struct Post_Model_BeamCrossSectionShape_Type { public const string value = "Simulation.Modeling.Beam.Span.Unit.2D.Station"; }
	public struct Post_Model_BeamOutputLocation_Type { public const string value = "Simulation.Modeling.Beam.Span.Unit.2D.Station.OutoutLocation"; }
	public struct Post_Model_Constraints_Marker { public const string value = "Simulation.Modeling.FCApply"; }
	public struct Post_Model_Force_Marker { public const string value = "Simulation.Modeling.CFApply"; }
	public struct Post_Model_GlueContactGlyph_Marker { public const string value = "Simulation.Modeling.GlueInteractionGlyph"; }
	public struct Post_Model_GlueInteraction_Marker { public const string value = "Simulation.Modeling.GlueInteraction"; }
	public struct Post_Model_Pressure_Marker { public const string value = "Simulation.Modeling.ApplyPressure"; }
	public struct Post_Modeling_AXES_DISPLAY { public const string value = "Simulation.Modeling.Axes.Display"; }
	public struct Post_Modeling_AXES_DISPLAY_XYZ { public const string value = "Simulation.Modeling.Axes.Display.XYZ"; }
	public struct Post_Modeling_AppliedConstraintGroup_Type { public const string value = "Simulation.Modeling.ConstraintApplyGroup"; }
	public struct Post_Modeling_AppliedLoadGroup_Type { public const string value = "Simulation.Modeling.ApplyLoadGroup"; }
	public struct Post_Modeling_AssemblyRep_Type { public const string value = "Simulation.Modeling.AssemblyRep"; }
	public struct Post_Modeling_AxialConstraint_Type { public const string value = "Simulation.Modeling.DisplacementConstraint.Axial"; }
	public struct Post_Modeling_Beam_Span { public const string value = "Simulation.Modeling.BeamSpan"; }
	public struct Post_Modeling_Beam_Span_Group { public const string value = "Simulation.Modeling.Beam.Span.Group"; }
	public struct Post_Modeling_Bucking { public const string value = "Simulation.Modeling.BucklingScenarios"; }
	public struct Post_Modeling_CONNECTION_BUSHING { public const string value = "Simulation.Modeling.Connection.Bushing"; }
	public struct Post_Modeling_CONNECTION_DAMPING { public const string value = "Simulation.Modeling.Connection.Damping"; }
	public struct Post_Modeling_CONNECTION_FLEXIBLELINK { public const string value = "Simulation.Modeling.Connection.FlexibleLink"; }
	public struct Post_Modeling_CONNECTION_GAP { public const string value = "Simulation.Modeling.Connection.Gap"; }
	public struct Post_Modeling_CONNECTION_RIGIDLINK { public const string value = "Simulation.Modeling.Connection.RigidLink"; }
	public struct Post_Modeling_CONNECTION_SPRING { public const string value = "Simulation.Modeling.Connection.Spring"; }
	public struct Post_Modeling_CONNECTION_SPRINGDAMPER { public const string value = "Simulation.Modeling.Connection.SpringDamper"; }
	public struct Post_Modeling_CONNECTOR_GROUP { public const string value = "Simulation.Modeling.ConnectorsGroup"; }
	public struct Post_Modeling_ClampedConstraint_Type { public const string value = "Simulation.Modeling.DisplacementConstraint.Clamped"; }
	public struct Post_Modeling_ConstraintGroup_Type { public const string value = "Simulation.Modeling.ConstraintGroup"; }
	public struct Post_Modeling_Constraint_Type { public const string value = "Simulation.Modeling.FixedConstraint"; }
	public struct Post_Modeling_CoordSystem { public const string value = "Simulation.CoordSystem"; }
	public struct Post_Modeling_CoordSystemGroup { public const string value = "Simulation.CoordSystemGroup"; }
	public struct Post_Modeling_CylindricalConstraint_Type { public const string value = "Simulation.Modeling.DisplacementConstraint.Cylindrical"; }
	public struct Post_Modeling_FEPartRep_Type { public const string value = "Simulation.Modeling.FEPartRep"; }
	public struct Post_Modeling_GRAVITY_LOAD_GROUP { public const string value = "Simulation.Modeling.GravityLoadGroup"; }
	public struct Post_Modeling_GeneralConstraint_Type { public const string value = "Simulation.Modeling.DisplacementConstraint.General"; }
	public struct Post_Modeling_GravityLoad_Type { public const string value = "Simulation.Modeling.GravityLoad"; }
	public struct Post_Modeling_INSTRUMENTATION_CONTAINER { public const string value = "Simulation.Modeling.Instrumentation.Container"; }
	public struct Post_Modeling_LOAD_EVENT_ENFORCED_MOTION_Type { public const string value = "Simulation.Modeling.ModelLoadEvent.Enforced.Motion"; }
	public struct Post_Modeling_LOAD_EVENT_FORCE_MOMENT_Type { public const string value = "Simulation.Modeling.ModelLoadEvent.ForceMoment"; }
	public struct Post_Modeling_LoadGroup_Type { public const string value = "Simulation.Modeling.LoadGroup"; }
	public struct Post_Modeling_POINT_MASS { public const string value = "Simulation.Modeling.PointMass"; }
	public struct Post_Modeling_POINT_MASS_CONTAINER { public const string value = "Simulation.Modeling.PointMassContainer"; }
	public struct Post_Modeling_PinnedConstraint_Type { public const string value = "Simulation.Modeling.DisplacementConstraint.Pinned"; }
	public struct Post_Modeling_PointSensorGlyph_Type { public const string value = "Simulation.Modeling.PointSensor.Glyph"; }
	public struct Post_Modeling_PointSensorGroup_Type { public const string value = "Simulation.Modeling.PointSensorGroup"; }
	public struct Post_Modeling_PointSensor_Type { public const string value = "Simulation.Modeling.PointSensor"; }
	public struct Post_Modeling_Pressure_Type { public const string value = "Simulation.Modeling.ModelLoadEvent.Pressure"; }
	public struct Post_Modeling_StaticScenario { public const string value = "Simulation.Modeling.StaticScenario"; }
	public struct Post_Modeling_SymmetryConstraint_Type { public const string value = "Simulation.Modeling.DisplacementConstraint.Symmetry"; }
	public struct Post_Modeling_TOPOLOGYDESIGNREGION { public const string value = "Simulation.Modeling.ToplogyDesignRegion"; }
	public struct Post_Modeling_TOPOLOGYDESIGNREGION_GROUP { public const string value = "Simulation.Modeling.ToplogyDesignRegionGroup"; }
	public struct Post_Modeling_VariablePressure_Type { public const string value = "Simulation.Modeling.ModelLoadEvent.VariablePressure"; }
	public struct Post_Modeling_X_CROSS_SECTION_SENSOR { public const string value = "Simulation.Modeling.X.Cross.Section.Sensor"; }
	public struct Post_Modeling_X_CROSS_SECTION_SENSORARRAY { public const string value = "Simulation.Modeling.X.Cross.Section.SensorArray"; }
	public struct Post_Modeling_X_SECTION_DISPLAY { public const string value = "Simulation.Modeling.X.Section.Display"; }
	public struct Post_Modeling_X_SECTION_DISPLAY_CENTRIOD { public const string value = "Simulation.Modeling.X.Section.Display.Centroid"; }
	public struct Post_Modeling_X_SECTION_DISPLAY_SECTION { public const string value = "Simulation.Modeling.X.Section.Display.Section"; }
	public struct Post_Modeling_X_SECTION_PLANE_DISPLAY { public const string value = "Simulation.Modeling.X.Section.Plane.Display"; }
	public struct Post_Modeling_X_SECTION_PLANE_DISPLAY_SHEET { public const string value = "Simulation.Modeling.X.Section.Plane.Display.Sheet"; }
	public struct Post_Motion_ConcentratedPartRep_Type { public const string value = "Simulation.Motion.ConcenetratedRep"; }
	public struct Post_Part_Type { public const string value = "Simulation.PartInstance"; }
	public struct Post_SIMULATION_BUSHING_GLYPH { public const string value = "Simulation.Modeling.Bushing.Glyph"; }
	public struct Post_SIMULATION_DAMPING_GLYPH { public const string value = "Simulation.Modeling.Damping.Glyph"; }
	public struct Post_SIMULATION_FLEXIBLELINK_GLYPH { public const string value = "Simulation.Modeling.FlexibleLink.Glyph"; }
	public struct Post_SIMULATION_GAP_GLYPH { public const string value = "Simulation.Modeling.Gap.Glyph"; }
	public struct Post_SIMULATION_RIGIDLINK_GLYPH { public const string value = "Simulation.Modeling.RigidLink.Glyph"; }
	public struct Post_SIMULATION_SPRINGDAMPER_GLYPH { public const string value = "Simulation.Modeling.SpringDamper.Glyph"; }
	public struct Post_SIMULATION_SPRINT_GLYPH { public const string value = "Simulation.Modeling.Spring.Glyph"; }
	public struct Post_Seed_Body { public const string value = "FEM.Simulation.Seed"; }
	/// <summary>
	/// This value contains a space, so any lookup by name must match "Deform Offsets" exactly,
	/// space included.
	/// </summary>
	public struct Post_VTK_Deform_Offsets_Array_Name { public const string value = "Deform Offsets"; }

	/// <summary>
	/// Middle level of the info chain. The field is spelled quntities, and any code that binds to
	/// fields by name must use that spelling.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct QuantityGroupInfo
	{
		public int nQGroup;
		public string sLabel;
		public string sDes;
		public SeqQuantityInfo quntities;
	}

	/// <summary>
	/// One level above DerivationInfo: derivations has type DerivationInfos. The strings are null
	/// in a default instance.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct QuantityInfo
	{
		public int nQuantity;
		public string sLabel;
		public string sDes;
		public DerivationInfos derivations;
	}

	/// <summary>
	/// RVAnimDispCycle is 0, RVAnimDispBounce 1 and RVAnimDispUnknown 2. A default or zeroed value
	/// therefore reads as Cycle, not Unknown.
	/// </summary>
	public enum RVAnimLoopTypeEnum
	{
		RVAnimDispCycle,
		RVAnimDispBounce,
		RVAnimDispUnknown,
	}

	/// <summary>
	/// RVAnimStop is 0, so a zeroed value means stop. Forward is 1, Backward 2 and Pause 3.
	/// </summary>
	public enum RVAnimStateEnum
	{
		RVAnimStop,
		RVAnimForward,
		RVAnimBackward,
		RVAnimPause,
	}

	/// <summary>
	/// Eight members numbered 0 to 7. The default is RVAvgDomainAll, and RVAvgDomainUnknown is last
	/// at 7.
	/// </summary>
	public enum RVAvgDomainEnum
	{
		RVAvgDomainAll,
		RVAvgDomainTarget,
		RVAvgDomainMaterial,
		RVAvgDomainElemType,
		RVAvgDomainElemProp,
		RVAvgDomainSmart,
		RVAvgDomainSmartMCS,
		RVAvgDomainUnknown,
	}

	/// <summary>
	/// Seven members numbered 0 to 6, with RVAvgMethodUnknown at 6. The default is
	/// RVAvgMethodDeriveAvg.
	/// </summary>
	public enum RVAvgMethodEnum
	{
		RVAvgMethodDeriveAvg,
		RVAvgMethodAvgDerive,
		RVAvgMethodDiff,
		RVAvgMethodSum,
		RVAvgMethodNoAvg,
		RVAvgMethodSmartAvg,
		RVAvgMethodUnknown,
	}

	/// <summary>
	/// Three 64-bit indexes followed by two double[] references. Each array carries its own length,
	/// and nothing here ties plotVals.Length to dataVals.Length. Copying the struct copies only the
	/// references, so both copies share the same array contents, and in a default instance both
	/// arrays are null.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct RVBeamElementData
	{
		public ulong pfwElementIndex;
		public ulong pfwNode1Index;
		public ulong pfwNode2Index;
		public double[] plotVals;
		public double[] dataVals;
	}

	/// <summary>
	/// All fields are blittable: double, ulong, double, ulong, double at offsets 0, 8, 16, 24 and
	/// 32, 40 bytes in all. Each element index is followed by its own data value.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct RVBeamOutputLocationData
	{
		public double plotVal;
		public ulong pfwElement1Index;
		public double element1DataVal;
		public ulong pfwElement2Index;
		public double element2DataVal;
	}

	/// <summary>
	/// outputLocationData is a reference. Copies of this struct share one array, and in a default
	/// instance it is null.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct RVBeamShapeData
	{
		public ulong pfwNodeIndex;
		public RVBeamOutputLocationData[] outputLocationData;
	}

	/// <summary>
	/// RVBoxStyleWireFrame is 0 and so the default; RVBoxStyleFilled is 1.
	/// </summary>
	public enum RVBoxDispStyleEnum
	{
		RVBoxStyleWireFrame,
		RVBoxStyleFilled,
	}

	/// <summary>
	/// RVBoxRectangle is 0 and the default; RVBoxEllipse is 1.
	/// </summary>
	public enum RVBoxShapeEnum
	{
		RVBoxRectangle,
		RVBoxEllipse,
	}

	/// <summary>
	/// The three int-sized fields come first and coordFrame last, so any padding before coordFrame
	/// depends on the alignment of RVCoordFrame, capped at 8 by Pack.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct RVCSysTrans
	{
		public RVCoordSysTypeEnum cSysType;
		public int cSysId;
		public int cSysProjAxisId;
		public RVCoordFrame coordFrame;
	}

	/// <summary>
	/// Channels are 32-bit ints with no range enforced here. The struct is 12 bytes with 4-byte
	/// alignment, which is why the two colors in ClearanceSensorDisplayProperties sit at 16 and 28.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct RVColor
	{
		public int red;
		public int green;
		public int blue;
	}

	/// <summary>
	/// Twelve members numbered 0 to 11. RVColorScalar is 0 and the default, and RVColorList is 11.
	/// </summary>
	public enum RVColorConstantEnum
	{
		RVColorScalar,
		RVColorVectorRes,
		RVColorVectorComp,
		RVColorTensorComp,
		RVColorTensorEng,
		RVColorPrinComp,
		RVColorTensor2D,
		RVColorTensor2DEng,
		RVColorPrin2D,
		RVColorFreebodyComp,
		RVColorFreebodyRes,
		RVColorList,
	}

	/// <summary>
	/// Channels are doubles, 24 bytes per color, and nothing here clamps them to a range.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 8)]
	public struct RVColorFloat
	{
		public double dRed;
		public double dGreen;
		public double dBlue;
	}

	/// <summary>
	/// RVColorFormatIndex is 0 and the default; RVColorFormatRGB is 1.
	/// </summary>
	public enum RVColorFormatEnum
	{
		RVColorFormatIndex,
		RVColorFormatRGB,
	}

}
