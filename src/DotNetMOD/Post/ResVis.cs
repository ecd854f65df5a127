/*
 * Declares plain data types and no behavior. The enums name choices for colors, data locations,
 * derivation and math operations, filters, fonts, freebody display and plot settings. The structs
 * use sequential layout and hold plot, coordinate-frame, filter, label and extreme-value data, and
 * several of them nest other structs declared here. Every enum uses default numbering, counting
 * from 0 in declaration order. Reordering members therefore changes their integer values, and
 * changing a struct's fields shifts the marshaled layout of every struct that embeds it.
 */
namespace ixmevio
{
    using SCA;
    using System.Runtime.InteropServices;
    namespace ResVis
    {
        /// <summary>
        /// Sixteen colors numbered 0 to 15 by position, so RVColorIndexWhite is 7 and
        /// RVColorIndexLtMagenta is 15; any value outside 0–15 names no member.
        /// </summary>
        public enum RVColorIndexEnum
        {
            RVColorIndexBlack,
            RVColorIndexRed,
            RVColorIndexGreen,
            RVColorIndexYellow,
            RVColorIndexBlue,
            RVColorIndexMagenta,
            RVColorIndexCyan,
            RVColorIndexWhite,
            RVColorIndexOrange,
            RVColorIndexLtOrange,
            RVColorIndexDkGreen,
            RVColorIndexLtGreen,
            RVColorIndexDkBlue,
            RVColorIndexLtBlue,
            RVColorIndexDkMagenta,
            RVColorIndexLtMagenta
        }


        /// <summary>
        /// Stored in RVEdgeDisplayDef.colorType and RVModelAttributes.colorType; a zeroed struct
        /// starts at RVColorSpec (0).
        /// </summary>
        public enum RVColoringTypeEnum
        {
            RVColorSpec,
            RVColorConst
        }


        /// <summary>
        /// RVNew is 0, so a zero-initialized status reads as RVNew; RVRecompile is 3.
        /// </summary>
        public enum RVCompileStatusEnum
        {
            RVNew,
            RVCompiled,
            RVUnpost,
            RVRecompile
        }


        /// <summary>
        /// Members 1–4 (Mag, Phase, Real, Imag) share their values with the same-named members 1–4
        /// of RVDataFormEnum, but 0 differs: here it is RVComplexFormNotUsed, there RVDataFormReal.
        /// Members 5–8 have no counterpart there.
        /// </summary>
        public enum RVComplexFormEnum
        {
            RVComplexFormNotUsed,
            RVComplexFormMag,
            RVComplexFormPhase,
            RVComplexFormReal,
            RVComplexFormImag,
            RVComplexFormMagAndPhase,
            RVComplexFormRealAndImag,
            RVComplexAngle,
            RVComplexUnknown
        }


        /// <summary>
        /// With CharSet.Ansi the label string marshals as a pointer to a null-terminated ANSI
        /// string; color is a raw 32-bit unsigned value, not an RVColorIndexEnum or the RVColor
        /// type other structs here use.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVComponent
        {
            public string label;
            public uint color;
        }


        public enum RVCompositeFailureOp
        {
            RVFailureIndex,
            RVStrengthRatio
        }


        /// <summary>
        /// id and label are both 64-bit integers; in a zeroed frame, type reads as
        /// RVCoordFrameUnknown (0) and the orgcoord and mat arrays are null, so readers can't
        /// assume the arrays exist.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVCoordFrame
        {
            public long id;
            public long label;
            public RVCoordFrameEnum type;
            public double[] orgcoord;
            public double[][] mat;
            public int workingPlane;
        }


        /// <summary>
        /// Axes are numbered 0–2, so RVCoordFrameAxis1 is 0, not 1; an axis number taken from the
        /// name needs one subtracted before casting.
        /// </summary>
        public enum RVCoordFrameAxisEnum
        {
            RVCoordFrameAxis1,
            RVCoordFrameAxis2,
            RVCoordFrameAxis3
        }


        /// <summary>
        /// Unknown comes first at 0, so a new or zeroed frame reads as unknown rather than
        /// Cartesian (1).
        /// </summary>
        public enum RVCoordFrameEnum
        {
            RVCoordFrameUnknown,
            RVCoordFrameCartesian,
            RVCoordFrameCylindrical,
            RVCoordFrameSpherical
        }


        /// <summary>
        /// Eighteen systems numbered 0–17; RVCSysUndef sits at 9 inside the list rather than at its
        /// end, and RVCSysGlobal is the zero default.
        /// </summary>
        public enum RVCoordSysTypeEnum
        {
            RVCSysGlobal,
            RVCSysUser,
            RVCSysMatl,
            RVCSysPly,
            RVCSysIJK,
            RVCSysBisect,
            RVCSysProjConst,
            RVCSysProjVari,
            RVCSysNastHOE,
            RVCSysUndef,
            RVCSysNodal,
            RVCSysReason,
            RVCSysLocalDir,
            RVCSysNastCWELD,
            RVCSysAbaGasket,
            RVCSysAbaLineGask,
            RVCSysAsIs,
            RVCSysObjLocalDir
        }


        /// <summary>
        /// Twelve members 0–11 with RVDDataObjectTypeUnknown at 0, so a zeroed value means unknown.
        /// </summary>
        public enum RVDDataObjectTypeEnum
        {
            RVDDataObjectTypeUnknown,
            RVDDataObjectTypeFEM,
            RVDDataObjectTypeElData,
            RVDDataObjectTypeNodal,
            RVDDataObjectTypeENodal,
            RVDDataObjectTypeCentroid,
            RVDDataObjectTypeElement,
            RVDDataObjectTypePElement,
            RVDDataObjectTypeObjData,
            RVDDataObjectTypeObjObjectData,
            RVDDataObjectTypeObjCentroid,
            RVDDataObjectTypePointData
        }


        /// <summary>
        /// Unknown is last here (2), so a zeroed value reads as RVElemClassH.
        /// </summary>
        public enum RVDataElemClassEnum
        {
            RVElemClassH,
            RVElemClassP,
            RVElemClassUnknown
        }


        /// <summary>
        /// RVDataFilterNone is 0 and RVDataFilterUnKnow is last at 7; the Max, Min and Exclude
        /// members (1, 2, 4) match by name the RVMaxFilterData, RVMinFilterData and
        /// RVExcludeFilterData structs.
        /// </summary>
        public enum RVDataFilterTypeEnum
        {
            RVDataFilterNone,
            RVDataFilterMax,
            RVDataFilterMin,
            RVDataFilterRange,
            RVDataFilterExclude,
            RVDataFilterScaleFactor,
            RVDataFilterPrinTen,
            RVDataFilterUnKnow
        }


        /// <summary>
        /// RVDataFormReal is 0, so a zeroed form is the real form.
        /// </summary>
        public enum RVDataFormEnum
        {
            RVDataFormReal,
            RVDataFormComplexMag,
            RVDataFormComplexPhase,
            RVDataFormComplexReal,
            RVDataFormComplexImag
        }


        /// <summary>
        /// Separate from RVDataLocationEnum and numbered differently: RVDataLocNode is 1 here,
        /// while 1 there is RVLocElement, so values must be mapped by name, not cast.
        /// </summary>
        public enum RVDataLocEnum
        {
            RVDataLocUnknown,
            RVDataLocNode,
            RVDataLocElem
        }


        /// <summary>
        /// Eighteen members 0–17. Each RVLocPElemN holds N+3, so RVLocPElem1 is 4 and RVLocPElem9
        /// is 12. RVLocNodal is 0, so a zeroed location means nodal, not RVLocUnknown (17).
        /// </summary>
        public enum RVDataLocationEnum
        {
            RVLocNodal,
            RVLocElement,
            RVLocENodal,
            RVLocCentroid,
            RVLocPElem1,
            RVLocPElem2,
            RVLocPElem3,
            RVLocPElem4,
            RVLocPElem5,
            RVLocPElem6,
            RVLocPElem7,
            RVLocPElem8,
            RVLocPElem9,
            RVLocPElement,
            RVLocObjectPoint,
            RVLocObjectCentroid,
            RVLocObject,
            RVLocUnknown
        }


        public enum RVDataNatureForListOpEnum
        {
            RVDataNatureRaw,
            RVDataNatureProcessed
        }


        /// <summary>
        /// RVNumTypUnknown is last (3); RVNumTypReal is the zero default.
        /// </summary>
        public enum RVDataNumericTypeEnum
        {
            RVNumTypReal,
            RVNumTypMagPhase,
            RVNumTypImaginary,
            RVNumTypUnknown
        }


        /// <summary>
        /// resultcaseId and quantity are plain 64-bit integers with no enum type, so nothing here
        /// restricts their range; the step, region and derivation lists all use SCAInt64Sequence,
        /// so derivations travel as 64-bit numbers rather than as RVDerivation structs.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVDataSource
        {
            public long resultcaseId;
            public long quantity;
            public SCAInt64Sequence stepValues;
            public SCAInt64Sequence regionIds;
            public SCAInt64Sequence derivations;
        }


        /// <summary>
        /// RVDataSourceStandard is 0. The Freebody and SBMT members echo RVDispSettingsFreebody (7)
        /// and RVDispSettingsSBMTDiag (8) by name, but their values are 1 and 2.
        /// </summary>
        public enum RVDataSourceEnum
        {
            RVDataSourceStandard,
            RVDataSourceFreebody,
            RVDataSourceSBMT
        }


        /// <summary>
        /// Nine members; RVDataTypeUnknown is last at 8, so a zeroed value reads as
        /// RVDataTypeScalar. The tensor kinds occupy 2–6 and RVDataTypeMatrix_16 is 7.
        /// </summary>
        public enum RVDataTypeEnum
        {
            RVDataTypeScalar,
            RVDataTypeVector,
            RVDataTypeTENSOR_1D_1,
            RVDataTypeTENSOR_1D_3,
            RVDataTypeTensor3DSYM,
            RVDataTypeTensor3DFULL,
            RVDataTypeTensorINPLANE,
            RVDataTypeMatrix_16,
            RVDataTypeUnknown
        }


        public enum RVDeformScaleTypeEnum
        {
            RVDeformTrueScale,
            RVDeformModelScale
        }


        /// <summary>
        /// CharSet.Ansi marshals function as an ANSI string pointer; a zeroed instance has type
        /// RVDerivOpVonMises (0), not RVDerivOpUnknown, and a null function.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVDerivation
        {
            public RVDerivationOpEnum type;
            public string function;
        }


        /// <summary>
        /// Ninety-five operations numbered 0–94 by position. Component groups step by one in X, Y,
        /// Z order: RVDerivOpPrinMajorCompX is 28, CompY 29, CompZ 30, and the Inter and Minor
        /// groups start at 31 and 34.
        /// </summary>
        public enum RVDerivationOpEnum
        {
            RVDerivOpVonMises,
            RVDerivOpOctahedral,
            RVDerivOpHydrostatic,
            RVDerivOpTresca,
            RVDerivOpInvariant1,
            RVDerivOpInvariant2,
            RVDerivOpInvariant3,
            RVDerivOpShearMax,
            RVDerivOpCompMax,
            RVDerivOpCompMin,
            RVDerivOpPrinMajor,
            RVDerivOpPrinInter,
            RVDerivOpPrinMinor,
            RVDerivOpCompXX,
            RVDerivOpCompYY,
            RVDerivOpCompZZ,
            RVDerivOpCompXY,
            RVDerivOpCompYZ,
            RVDerivOpCompZX,
            RVDerivOpEngCompXY,
            RVDerivOpEngCompYZ,
            RVDerivOpEngCompZX,
            RVDerivOpMagnitude,
            RVDerivOpMagnitudeSqr,
            RVDerivOpAverage,
            RVDerivOpPrinMajorVec,
            RVDerivOpPrinInterVec,
            RVDerivOpPrinMinorVec,
            RVDerivOpPrinMajorCompX,
            RVDerivOpPrinMajorCompY,
            RVDerivOpPrinMajorCompZ,
            RVDerivOpPrinInterCompX,
            RVDerivOpPrinInterCompY,
            RVDerivOpPrinInterCompZ,
            RVDerivOpPrinMinorCompX,
            RVDerivOpPrinMinorCompY,
            RVDerivOpPrinMinorCompZ,
            RVDerivOpDeviatoricMajor,
            RVDerivOpDeviatoricInter,
            RVDerivOpDeviatoricMinor,
            RVDerivOpDeterminant,
            RVDerivOpAsIs,
            RVDerivOpAbsCompXX,
            RVDerivObAbsCompYY,
            RVDerivOpAbsCompZZ,
            RVDerivOpVonMisesStrain,
            RVDerivOpNormalComp,
            /// <summary>
            /// RVDerivOpUnknown is 47, yet 47 more members (48–94) follow it, so it neither ends
            /// the list nor bounds the valid values.
            /// </summary>
            RVDerivOpUnknown,
            RVDerivOpProjPlaneYZ,
            RVDerivOpProjPlaneZX,
            RVDerivOpProjPlaneXY,
            RVDerivOpMagProjPlaneYZ,
            RVDerivOpMagProjPlaneZX,
            RVDerivOpMagProjPlaneXY,
            /// <summary>
            /// The 2D variants run from 54 (RVDerivOpVonMises2D) to 78 (RVDerivOpNormalComp2D); 2D
            /// principal groups have only Major and Minor, so their component members take 72–74
            /// and 75–77.
            /// </summary>
            RVDerivOpVonMises2D,
            RVDerivOpVonMisesStrain2D,
            RVDerivOpOctahedral2D,
            RVDerivOpHydrostatic2D,
            RVDerivOpTresca2D,
            RVDerivOp2DInvariant1,
            RVDerivOp2DInvariant2,
            RVDerivOp2DInvariant3,
            RVDerivOpInvariant12D,
            RVDerivOpInvariant22D,
            RVDerivOpInvariant32D,
            RVDerivOpShear2DMax,
            RVDerivOp2DCompMax,
            RVDerivOp2DCompMin,
            RVDerivOpPrin2DMajor,
            RVDerivOpPrin2DMinor,
            RVDerivOpPrin2DMajorVec,
            RVDerivOpPrin2DMinorVec,
            RVDerivOpPrin2DMajorCompX,
            RVDerivOpPrin2DMajorCompY,
            RVDerivOpPrin2DMajorCompZ,
            RVDerivOpPrin2DMinorCompX,
            RVDerivOpPrin2DMinorCompY,
            RVDerivOpPrin2DMinorCompZ,
            RVDerivOpNormalComp2D,
            RVDerivOpVecCompXX,
            RVDerivOpVecCompYY,
            RVDerivOpVecCompZZ,
            RVDerivOpVecRCompXX,
            RVDerivOpVecRCompYY,
            RVDerivOpVecRCompZZ,
            RVDerivOpComplexRealMagnitude,
            RVDerivOpComplexImaginaryMagnitude,
            /// <summary>
            /// The eight failure members take the last values, 87 through 94.
            /// </summary>
            RVDerivOpFailureHill,
            RVDerivOpFailureHoffman,
            RVDerivOpFailureTsaiWu,
            RVDerivOpFailureMaxStrainX,
            RVDerivOpFailureMaxStrainY,
            RVDerivOpFailureMaxStrainXY,
            RVDerivOpFailureMaxTransverseShearStressXZ,
            RVDerivOpFailureMaxTransverseShearStressYZ
        }


        /// <summary>
        /// Thirteen display kinds 0–12; RVDispSettingsDeform is the zero default.
        /// </summary>
        public enum RVDispSettingsEnum
        {
            RVDispSettingsDeform,
            RVDispSettingsFringe,
            RVDispSettingsContour,
            RVDispSettingsScalar,
            RVDispSettingsVector,
            RVDispSettingsTensor,
            RVDispSettingsIsosurf,
            RVDispSettingsFreebody,
            RVDispSettingsSBMTDiag,
            RVDispSettingsMotion,
            RVDispSettingsTopo,
            RVDispSettingsNonFEMTopo,
            RVDispSettingsNonFEMTopo2D
        }


        /// <summary>
        /// Each bool marshals by default as a 4-byte Win32 BOOL, so the four flags take 16 bytes in
        /// native memory; all four start false when zeroed.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVDisplayOnOff
        {
            public bool showValues;
            public bool adjustRangeToFilter;
            public bool showMinMaxOnModel;
            public bool plotOnDeform;
        }


        /// <summary>
        /// Three doubles back to back make 24 bytes with no padding; the struct is blittable, so
        /// its managed and native layouts coincide wherever it is embedded at 8-byte alignment.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVDouble3DPoint
        {
            public double dX;
            public double dY;
            public double dZ;
        }


        public enum RVDynamicAnalysisTypesEnum
        {
            RVFullDynamic,
            RVTransfer,
            RVAnalysisTypeUnknown
        }


        /// <summary>
        /// RVEdgeDispFree is the zero default; the chosen style is stored beside its drawing
        /// definition in RVElemEdgeDisplayDef.
        /// </summary>
        public enum RVEdgeDispEnum
        {
            RVEdgeDispFree,
            RVEdgeDispAll,
            RVEdgeDispNone
        }


        /// <summary>
        /// Fields marshal in order: colorType, the RVColor value, line style, then width. A zeroed
        /// instance has RVLineStyleSolid (0) and RVLineWeightQuarterPt (0).
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVEdgeDisplayDef
        {
            public RVColoringTypeEnum colorType;
            public RVColor color;
            public RVLineStyleEnum lineStyle;
            public RVLineWeightEnum width;
        }


        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVElemEdgeDisplayDef
        {
            public RVEdgeDispEnum edgeDispStyle;
            public RVEdgeDisplayDef edgeDispDef;
        }


        /// <summary>
        /// Holds one element index with sequences of free-face numbers, face node indexes and data
        /// values, whereas RVElementFillPlotFaceData holds a single face with a byte index and one
        /// double value.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVElementFillData
        {
            public ulong pfwElementIndex;
            public SCAUInt8Sequence freeFaceIndexes;
            public RVFaceNodeIndexes pfwFaceNodeIndexes;
            public SCAReal64Sequence dataValues;
        }


        /// <summary>
        /// With Pack=8, the ulong sits at offset 0 and the byte at 8, then seven padding bytes
        /// place the double at 16. The byte type limits faceIndex to 0–255.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVElementFillPlotFaceData
        {
            public ulong pfwElementIndex;
            public byte faceIndex;
            public double faceDataValue;
            public SCAUInt64Sequence pfwFaceNodeIndexes;
        }


        /// <summary>
        /// Twenty event kinds 0–19, with RVEventSpectrum at 0 and RVEventOther last at 19.
        /// </summary>
        public enum RVEventTypeEnum
        {
            RVEventSpectrum,
            RVEventRange,
            RVEventVpNodeList,
            RVEventVpElemList,
            RVEventLabels,
            RVEventShrink,
            RVEventTitles,
            RVEventModelChange,
            RVEventPlotPost,
            RVEventPlotUnpost,
            RVEventPlot,
            RVEventErase,
            RVEventAddGroup,
            RVEventDeleteGroup,
            RVEventModifyGroup,
            RVEventDispProp,
            RVEventRenderStyle,
            RVEventRenderPrecision,
            RVEventRedraw,
            RVEventOther
        }


        /// <summary>
        /// Three doubles, 24 bytes; it adds dMinimum after the two fields of RVMaxFilterData in the
        /// same order, so the first 16 bytes of both structs line up.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVExcludeFilterData
        {
            public double dScaleFactor;
            public double dMaximum;
            public double dMinimum;
        }


        /// <summary>
        /// RVExtrapShapeFunction is the zero default; RVExtrapUnknown is last at 6.
        /// </summary>
        public enum RVExtrapMethodEnum
        {
            RVExtrapShapeFunction,
            RVExtrapAverage,
            RVExtrapCentroid,
            RVExtrapMinimum,
            RVExtrapMaximum,
            RVExtrapAsIs,
            RVExtrapUnknown
        }


        public enum RVFillTypeEnum
        {
            RVFillFlat,
            RVFillShade
        }


        /// <summary>
        /// Five sources 0–4 with RVFilterSrcFilter as the zero default.
        /// </summary>
        public enum RVFilterSrcEnum
        {
            RVFilterSrcFilter,
            RVFilterSrcNodalObject,
            RVFilterSrcPElemObject,
            RVFilterSrcElemObject,
            RVFilterSrcObjDataObject
        }


        /// <summary>
        /// A zeroed font is RVFontTimesNewRoman (0), normal style, size 0, no underline; size is a
        /// signed int, so zero and negative sizes are representable.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVFont
        {
            public RVFontTypeEnum type;
            public RVFontStyleEnum style;
            public int size;
            public RVColor color;
            public RVFontUnderlineStyleEnum underlineStyle;
        }


        /// <summary>
        /// Bold-italic is its own member (3), not a flag combination, although Italic (1) OR Bold
        /// (2) also yields 3 by declaration order.
        /// </summary>
        public enum RVFontStyleEnum
        {
            RVFontStyleNormal,
            RVFontStyleItalic,
            RVFontStyleBold,
            RVFontStyleBoldItalic
        }


        public enum RVFontTypeEnum
        {
            RVFontTimesNewRoman,
            RVFontArial,
            RVFontCourier,
            RVFontSymbol
        }


        public enum RVFontUnderlineStyleEnum
        {
            RVFontUnderlineNone,
            RVFontUnderlineLine,
            RVFontUnderlineDash
        }


        /// <summary>
        /// RVFormatMethodFixed is 0; RVLabel pairs this choice with sigDigits.
        /// </summary>
        public enum RVFormatMethodEnum
        {
            RVFormatMethodFixed,
            RVFormatMethodExponential,
            RVFormatMethodInteger
        }


        /// <summary>
        /// The three flags each marshal as a 4-byte BOOL; freebodyType reads as RVFreebodyDiagram
        /// (0) when zeroed.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVFreebodyAttributes
        {
            public RVFreebodyTypeEnum freebodyType;
            public RVVectorVecAttributes forceVectorAttributes;
            public RVVectorVecAttributes momentVectorAttributes;
            public bool vectorDisplayFlag;
            public bool summationPointDisplayFlag;
            public bool spreadsheetDisplayFlag;
        }


        /// <summary>
        /// Translations take 0–2 and rotations 3–5, so for a rotation the value minus 3 gives the
        /// axis index, e.g. RVFreebodyRotY is 4, giving 1.
        /// </summary>
        public enum RVFreebodyCompEnum
        {
            RVFreebodyTransX,
            RVFreebodyTransY,
            RVFreebodyTransZ,
            RVFreebodyRotX,
            RVFreebodyRotY,
            RVFreebodyRotZ
        }


        /// <summary>
        /// Six members whose positions match RVFreebodyTypeEnum name for name, from Diagram at 0 to
        /// the boundary-displacement member at 5; a cast between the two keeps that pairing only
        /// while both orders stay in step.
        /// </summary>
        public enum RVFreebodyLoadEnum
        {
            RVFreebodyLoadDiagram,
            RVFreebodyLoadInterface,
            RVFreebodyLoadApplied,
            RVFreebodyLoadConstrForces,
            RVFreebodyLoadForceSum,
            RVFreebodyLoadBoundDisp
        }


        public enum RVFreebodyMarkerEnum
        {
            RVFreebodyMarkerRes,
            RVFreebodyMarkerComp
        }


        public enum RVFreebodyResultantEnum
        {
            RVFreebodyTrans,
            RVFreebodyRot
        }


        /// <summary>
        /// RVFreebodySumPointGlobalSystem is the zero default.
        /// </summary>
        public enum RVFreebodySumPointCIDTypeEnum
        {
            RVFreebodySumPointGlobalSystem,
            RVFreebodySumPointLocalSystem,
            RVFreebodySumPointAnalysisSystem
        }


        /// <summary>
        /// RVFreebodyNodeSumPoint is the zero default.
        /// </summary>
        public enum RVFreebodySumPointTypeEnum
        {
            RVFreebodyNodeSumPoint,
            RVFreebodyLocationSumPoint,
            RVFreebodyNodalAverageSumPoint
        }


        public enum RVFreebodyTypeEnum
        {
            RVFreebodyDiagram,
            RVFreebodyInterfaceLoads,
            RVFreebodyAppliedLoads,
            RVFreebodyConstraintForces,
            RVFreebodySummationOfForces,
            RVFreebodyBoundaryDisplacements
        }


        public enum RVFreebodyVectorTypeEnum
        {
            RVFreebodyForce,
            RVFreebodyMoment
        }


        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVFringPlotNodeElementLayerInfo
        {
            public ulong partId;
            public ulong pfwEleIndex;
            public SCAUInt64Sequence pfwNodeIndexs;
            public RVFringPlotNodeLayerInfoSeq nodeData;
        }


        /// <summary>
        /// nlayer, nply and positionIndex are signed 32-bit, and the two lists are
        /// SCAInt32Sequence, the same types RVHotSpotPointInfo uses for its ply, position and
        /// interlayer/interply fields.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVFringPlotNodeLayerInfo
        {
            public int nlayer;
            public int nply;
            public int positionIndex;
            public SCAInt32Sequence nInterLayer;
            public SCAInt32Sequence nInterPly;
        }


        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVFringePlotElementData
        {
            public ulong pfwElementIndex;
            public SCAUInt8Sequence freeFaceIndexes;
            public RVFringePlotFaceDataSeq freeFaceDataSeq;
        }


        /// <summary>
        /// faceIndex is a byte, so it holds 0–255, while the element and node indexes are 64-bit
        /// unsigned.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVFringePlotFaceData
        {
            public ulong pfwElementIndex;
            public byte faceIndex;
            public SCAUInt64Sequence pfwFaceNodeIndexes;
            public SCAReal64Sequence dataValues;
        }


        /// <summary>
        /// RVFringeStyleNormal is 0; RVFringeStyleUnKnow is last at 4.
        /// </summary>
        public enum RVFringeStyleEnum
        {
            RVFringeStyleNormal,
            RVFringeStyleElemFill,
            RVFringeStyleDiscreteLight,
            RVFringeStyleContinuousLight,
            RVFringeStyleUnKnow
        }


        /// <summary>
        /// RVIntersectedShape is 0, RVMASolids 2 and RVNonIntersectedShape 3, because
        /// RVGenDesPositionUnknown1 holds 1; removing it would shift the two members after it down
        /// by one.
        /// </summary>
        public enum RVGenDesResultType
        {
            RVIntersectedShape,
            RVGenDesPositionUnknown1,
            RVMASolids,
            RVNonIntersectedShape,
            RVGenDesPositionUnknown
        }


        /// <summary>
        /// Eleven members 0–10; RVEIGENVALUES is the zero default.
        /// </summary>
        public enum RVGlobalDataTypeEnum
        {
            RVEIGENVALUES,
            RVTOTALEFFECTIVEMASSFRACTION,
            RVEFFECTIVEMASSMATRIX,
            RVRIGIDBODYMASSMATRIX,
            RVEFFECTIVEMASSFRACTIONTRANS,
            RVEFFECTIVEMASSFRACTIONROT,
            RVPERCENTMODALCONTRIBUTATION,
            RVDELTAFREQUENCY,
            RVPERCENTCRITICALDAMPINGFACTOR,
            RVSCALEFACTOR,
            RVINCLUDEMODENUMBER
        }


        public enum RVHotSpotAlgorithmEnum
        {
            RVAlgorithm1D,
            RVAlgorithmFreeFace,
            RVAlgorithmVolume,
            RVAlgorithmUnknown
        }


        /// <summary>
        /// Node and element ids are unsigned 32-bit sequences, while part index, step, position,
        /// dimension and ply are signed ints and per-node offsets within an element are bytes
        /// (0–255). dVdata comes first, ahead of the embedded 24-byte point.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVHotSpotPointInfo
        {
            public double dVdata;
            public SCAUStringSequence usPartNames;
            public int nPartAEMIndex;
            public SCAUInt32Sequence nNodeIds;
            public SCAUInt32Sequence nElementIds;
            public SCAUInt8Sequence nNodeOffsetInElemSeq;
            public RVDouble3DPoint dLocation;
            public int stepIndex;
            public int positionIndex;
            public int nDimens;
            public int nPlyIndex;
            public SCAInt32Sequence nInterLayerIndex;
            public SCAInt32Sequence nInterPlyIndex;
        }


        /// <summary>
        /// Combines the four min/max counts with the entity type, data location and two point
        /// lists; a zeroed eDataLoc reads as RVLocNodal (0), not RVLocUnknown (17).
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVHotSpotsValueNumbers
        {
            public RVMinMaxValueNumbers minMaxValueNumbers;
            public RVPlotEntTypeEnum eEntityType;
            public RVDataLocationEnum eDataLoc;
            public SeqRVHotSpotPointInfo MaxPointInfos;
            public SeqRVHotSpotPointInfo MinPointInfos;
        }


        public enum RVInterlaminarPositionTypeEnum
        {
            RVInterlaminarLayer,
            RVInterlaminarPly
        }


        public enum RVIsosurfaceMethodTypeEnum
        {
            RVIsosurfaceResult,
            RVIsosurfaceCoordinate
        }


        /// <summary>
        /// sigDigits is a signed int with no range fixed here; a zeroed label uses
        /// RVFormatMethodFixed and a zeroed RVFont.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVLabel
        {
            public RVFont font;
            public RVFormatMethodEnum format;
            public int sigDigits;
        }


        public enum RVLineStyleEnum
        {
            RVLineStyleSolid,
            RVLineStyleDash,
            RVLineStyleDot,
            RVLineStyleDotDash
        }


        /// <summary>
        /// Nine weights 0–8 in increasing order by name; the stored value is the position, not a
        /// point size, so RVLineWeightTwoPt is 5.
        /// </summary>
        public enum RVLineWeightEnum
        {
            RVLineWeightQuarterPt,
            RVLineWeightHalfPt,
            RVLineWeight3QuartersPt,
            RVLineWeightOnePt,
            RVLineWeight3HalvesPt,
            RVLineWeightTwoPt,
            RVLineWeightThreePt,
            RVLineWeightFourPt,
            RVLineWeightFivePt
        }


        /// <summary>
        /// Blittable, laid out as ulong nPart at 0, four ints at 8–23, the byte at 24, padding to
        /// 32 for dValue, the point at 40–63 and nDimens at 64; rounding to 8-byte alignment gives
        /// 72 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVLocalMaxMinResults
        {
            public ulong nPart;
            public int nLocationIndex;
            public int nEntityId;
            public int nFaceIdx;
            public int nElemIdx;
            public byte nNodeOffsetInElem;
            public double dValue;
            public RVDouble3DPoint dLocation;
            public int nDimens;
        }


        /// <summary>
        /// RVLstExtrpError is the zero default; RVLstExtrpUnknown is last at 3.
        /// </summary>
        public enum RVLstExtrapMtdEnum
        {
            RVLstExtrpError,
            RVLstExtrpConstant,
            RVLstExtrpLinear,
            RVLstExtrpUnknown
        }


        /// <summary>
        /// Five methods 0–4, with RVLstIntrpUnknown at 5.
        /// </summary>
        public enum RVLstInterpMtdEnum
        {
            RVLstIntrpLinear,
            RVLstIntrpCubic,
            RVLstIntrpClosest,
            RVLstIntrpCeiling,
            RVLstIntrpFloor,
            RVLstIntrpUnknown
        }


        /// <summary>
        /// Min methods take 0–1 and max methods 2–3, each pair algebraic then absolute; Unknown is
        /// 4.
        /// </summary>
        public enum RVLstMinMaxMtdEnum
        {
            RVLstMinMaxMtdMinAlg,
            RVLstMinMaxMtdMinAbs,
            RVLstMinMaxMtdMaxAlg,
            RVLstMinMaxMtdMaxAbs,
            RVLstMinMaxMtdUnknown
        }


        /// <summary>
        /// The zero value is RVCancelButton, so a zeroed update type reads as cancel; RVDefault is
        /// last at 4.
        /// </summary>
        public enum RVMCUpdateTypesEnum
        {
            RVCancelButton,
            RVResetButton,
            RVApplyButton,
            RVNoPtSelected,
            RVDefault
        }


        /// <summary>
        /// RVMPartAllAtribs is 0; the single attributes take 1–4.
        /// </summary>
        public enum RVMPartAttribsEnum
        {
            RVMPartAllAtribs,
            RVMPartRenderStyle,
            RVMPartColor,
            RVMPartOpacity,
            RVMPartVisible
        }


        /// <summary>
        /// Eleven modes 0–10; RVManualSubrangeFromMidTo is the zero default.
        /// </summary>
        public enum RVManualSubrangeEnum
        {
            RVManualSubrangeFromMidTo,
            RVManualSubrangeFromTo,
            RVManualSubrangeFromGetsTo,
            RVManualSubrangeToGetsFrom,
            RVManualSubrangeMidOnly,
            RVManualSubrangeMidDelta,
            RVManualSubrangeMidPercent,
            RVManualSubrangeFromDelta,
            RVManualSubrangeFromPercent,
            RVManualSubrangeToDelta,
            RVManualSubrangeToPercent
        }


        /// <summary>
        /// RVIsotropic is 0; RVMaterialUnknown is last at 6.
        /// </summary>
        public enum RVMatProperty
        {
            RVIsotropic,
            RVComposite,
            RV2DOrthotropic,
            RVShellSection,
            RVSmartProperty,
            RV3DAnisotropic,
            RVMaterialUnknown
        }


        /// <summary>
        /// Twenty-eight operators 0–27. Degree and radian forms have no fixed offset between them:
        /// RVMathOpSinD is 7 and RVMathOpSinR 11, while RVMathOpTanD is 13 and RVMathOpTanR 14.
        /// </summary>
        public enum RVMathOpEnum
        {
            RVMathOpPlus,
            RVMathOpMinus,
            RVMathOpMultiply,
            RVMathOpDivide,
            RVMathOpPower,
            RVMathOpGreater,
            RVMathOpLesser,
            RVMathOpSinD,
            RVMathOpCosD,
            RVMathOpArcSinD,
            RVMathOpArcCosD,
            RVMathOpSinR,
            RVMathOpCosR,
            RVMathOpTanD,
            RVMathOpTanR,
            RVMathOpArcTanD,
            RVMathOpArcTanR,
            RVMathOpArcTan2D,
            RVMathOpArcTan2R,
            RVMathOpSqrRoot,
            RVMathOpLn,
            RVMathOpLog,
            RVMathOpEXP,
            RVMathOpAbs,
            RVMathOpDot,
            RVMathOpCross,
            RVMathOpDeterm,
            RVMathOpUnknown
        }


        /// <summary>
        /// Two doubles, 16 bytes: dScaleFactor then dMaximum, matching the first two fields of
        /// RVExcludeFilterData.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVMaxFilterData
        {
            public double dScaleFactor;
            public double dMaximum;
        }


        public enum RVMiddleToleranceEnum
        {
            RVMiddleToleranceNone,
            RVMiddleToleranceDelta,
            RVMiddleTolerancePercent,
            RVMiddleToleranceFromTo
        }


        /// <summary>
        /// dScaleFactor then dMinimum; unlike RVMaxFilterData, its second field doesn't line up
        /// with RVExcludeFilterData, where dMinimum is third at offset 16.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVMinFilterData
        {
            public double dScaleFactor;
            public double dMinimum;
        }


        /// <summary>
        /// Marshaled as 24 bytes: the 4-byte int-based enum, 4 padding bytes so value sits at 8,
        /// then entityId at 16 and locationIndex at 20.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVMinMaxResultsInfo
        {
            public RVDataLocationEnum locationType;
            public double value;
            public int entityId;
            public int locationIndex;
        }


        /// <summary>
        /// Four signed counts, 16 bytes; embedded in RVModelAttributes and RVHotSpotsValueNumbers,
        /// so any change here shifts the later fields of both.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVMinMaxValueNumbers
        {
            public int nNumberOfMinOnModel;
            public int nNumberOfMaxOnModel;
            public int nNumberOfMinInLegend;
            public int nNumberOfMaxInLegend;
        }


        /// <summary>
        /// title and spectrumName marshal as ANSI string pointers, and the embedded RVDisplayOnOff
        /// adds four 4-byte BOOLs.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi, Pack=8)]
        public struct RVModelAttributes
        {
            public string title;
            public RVColoringTypeEnum colorType;
            public string spectrumName;
            public RVDisplayOnOff displayOnOff;
            public RVMinMaxValueNumbers minMaxNumbers;
            public RVLabel labelStyle;
        }


        public enum RVMonPointEnum
        {
            RVMonPointAppliedLoads,
            RVMonPointInterfaceLoads
        }


        /// <summary>
        /// RVBoth is its own member at 2, not a flag union: RVForce (0) OR RVMoment (1) yields 1.
        /// </summary>
        public enum RVMotionVectorDataObject
        {
            RVForce,
            RVMoment,
            RVBoth,
            RVUnknown
        }


        /// <summary>
        /// Four ids 0–3; RVNumIterations is the zero default.
        /// </summary>
        public enum RVNonFEMTopoPlotDataId
        {
            RVNumIterations,
            RVQuantityRange,
            RVMASolidsAvailability,
            RVNonIntersectedShapeAvailability
        }


        /// <summary>
        /// Thirteen object types 0–12 with RVObjTypUnknown at 0, so a zeroed value means unknown;
        /// RVObjTypBeamSpan is last at 12.
        /// </summary>
        public enum RVObjectTypeEnum
        {
            RVObjTypUnknown,
            RVObjTypPart,
            RVObjTypConstraint,
            RVObjTypConnector,
            RVObjTypForceMoment,
            RVObjTypPointMass,
            RVObjTypXSection,
            RVObjTypConcentratedPart,
            RVObjTypGenericPartRep,
            RVObjTypDesignRegion,
            RVObjTypInterfacePoint,
            RVObjTypFEPartRep,
            RVObjTypBeamSpan
        }
    }
}
