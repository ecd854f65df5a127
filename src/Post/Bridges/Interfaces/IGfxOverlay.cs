/*
 * Declares the graphics overlay service, the post graphics service and the records they exchange.
 * IGraphicsOverlay extends the platform overlay interface: it accepts plot overlays, span data and
 * glyph overlays, and its getters return them given a plot name. It also drives labels, viewport
 * ids, animation flags, color maps and entity cloning. IPostGraphicsService hands out the overlay
 * through getOverlay and stores motion and vector animation data, either once for all views or per
 * view id. GlyphOverlay nests PartGlyphRecord and ObjectGlyphData sequences that carry arrow
 * profiles, and PlotOverlay nests overlay data with ObjectOffsetData.
 */
using System;
using System.Runtime.InteropServices;
using SCA;
using SCA.Util.Units;
using SCA.PersistenceFW.CAEData;
using fenlevel.apex.ddm;

using fenlevel.apex.appfw;
using ixmevio.animationhelper;

namespace ixmevio.postgraphics
{
    public interface IGraphicsOverlay : apex.ddm.IGraphicsOverlay, SCAIService
    {
        /// <summary>
        /// Most calls here select their target by a plot name string rather than by an object
        /// reference.
        /// </summary>
        SCAResult postUpdateViewEvent(string sPlotName);
        SCAResult addOverlayData(PlotOverlay postOverlayData);
        SCAResult addPostSpanData(PostPlotSpan postData);
        SCAResult getOverlayData(string usPlotName, out PlotOverlay postData);
        SCAResult addGlyphOverlay(GlyphOverlay glyOverlay);
        SCAResult getGlyphOverlay(string usPlotName, out GlyphOverlay glyOverlay);
        SCAResult setZoomPolicy(bool bconstant);
        SCAResult bindLabelDisplayWithArrows(bool bBinded, bool isPreselect, SelectionChangeMode selectMode);
        SCAResult showArrowLabel(string sPlotName, bool bShow, Byte nType, float fScaleFactor, Byte nPrecision);
        /// <summary>
        /// Viewport ids are strings in this interface. getCurrentViewportId returns its value
        /// directly instead of through an out parameter with an SCAResult.
        /// </summary>
        SCAResult setFakeCurrentViewportId(string fakeViewportId);
        string getCurrentViewportId();
        SCAResult getVectorGlyphPickFilterTargets(out PickTargets pickTargets);
        SCAResult setIsModifyVectorData(Boolean bModifyVector);
        SCAResult setIsInAnimation(Boolean bAnim);

        /// <summary>
        /// preservedLabelHightlight, clearLabels and removePlotOverlay each act on a single plot
        /// name, whereas clearLabelHightlight and clearOverlayData take no arguments.
        /// </summary>
        SCAResult preservedLabelHightlight(string sPlotName);
        SCAResult clearLabels(string sPlotName);
        SCAResult clearLabelHightlight();
        SCAResult removePlotOverlay(string sPlotName);
        SCAResult clearOverlayData();
        /// <summary>
        /// The color map is built from data sub-ranges, their colors, and three separate colors for
        /// below, above and out-of-range values. colorInterpolation is a plain int, so no enum
        /// restricts it. getDataColorMap returns the map as an adapter.
        /// </summary>
        SCAResult createDataColorMap(ixmevio.ResVis.DisplayDataRangeSequence subRangeSeq, ixmevio.ResVis.RVColorFloatSequence colorsSeq, ixmevio.ResVis.RVColorFloat belowRangeColor, ixmevio.ResVis.RVColorFloat aboveRangeColor, ixmevio.ResVis.RVColorFloat outOfRangeColor, int colorInterpolation);
        /// <summary>
        /// prepareCloneEntities receives the real and dummy entity sequences and the part child
        /// types. cloneEntities takes no arguments, so whatever it clones has to come from state
        /// set earlier.
        /// </summary>
        SCAResult prepareCloneEntities(EntityReferenceSequence realEntities, EntityReferenceSequence dummyEntities, SCAUInt32Sequence childEntityTypesOfPart);
        SCAResult cloneEntities();

        /// <summary>
        /// Method called to clear the animation data for the input ViewPortId
        /// </summary>
        /// <param name="viewId"></param>
        /// <returns></returns>
        SCAResult clearClonedEntitiesByView(string viewId);

        /// <summary>
        /// Method called to clear all animation data
        /// </summary>
        /// <returns></returns>
        SCAResult clearClonedEntities();

        SCAResult getDataColorMap(out fenlevel.apex.ddm.SCAIColorDataMapAdapter spiDataColorMapAdapter);
        SCAResult getAllEntityRefsForAnimation(string viewId, out EntityReferenceSequence seqEntityRefs);

        SCAResult drawXSectionTotal(GlyphOverlay glyOverlay);
        SCAResult drawSumAll(GlyphOverlay glyOverlay);
        SCAResult showGlyphObject(SCA.EOM.IEOMObjectSequence eomSeq, Boolean bShow);
        SCAResult destroy();

        /// <summary>
        /// The out parameter comes before plotName here, unlike the getters above that take the
        /// plot name first.
        /// </summary>
        SCAResult getGlyphEntityType(out GlyphTypeDataSeq glyphTypeData, string plotName);
        SCAResult getGlyphEntityRefSeq(out EntityReferenceSequence glyphEntityRefSeq);
        SCAResult clearGlyphEntityRef();

        SCAResult setArrowLabelAttribute(fenlevel.apex.ddm.LabelAttribute labelAttr);
        SCAResult getArrowLabelAttribute(out fenlevel.apex.ddm.LabelAttribute labelAttr);
        /// <summary>
        /// These two methods map in opposite directions between a Byte component index and a UInt32
        /// entity type.
        /// </summary>
        SCAResult getEntityTypeByComp(Byte nComp, out UInt32 nEntityType);
        SCAResult getCompByEntityType(UInt32 nEntityType, out byte nComp);
        SCAResult initArrowLabelAttribute(LabelAttribute labelAttr);
        /// <summary>
        /// The two parameters have the same types as bIsLabelCreateMode and eLabelCreateMode in
        /// PostLabelProfile.
        /// </summary>
        SCAResult setVectorGlyphPickFilter(Boolean bIsLabelCreateMode, SelectionChangeMode eMode);
    }
    /// <summary>
    /// Definiation for Post Offset Data
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ObjectOffsetData{
        /// <summary>
        /// An object is identified both by a numeric id and by an entity reference. Its offsets
        /// reuse the postOffsetData shape that PostData uses for parts.
        /// </summary>
        public UInt64 nObjectId;
        public SCA.PersistenceFW.CAEData.EntityReference objectEntRef;
        public postOffsetData offsetData;
    };

    /// <summary>
    /// Defination for object glyph data
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ObjectGlyphData
    {
        public UInt64 nObjectId;
        public SCA.PersistenceFW.CAEData.EntityReference objectEntRef;
        public PostArrowProfileSeq arrowPrflSeq;
    };

    /// <summary>
    /// Defination for partRecord
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PartGlyphRecord
    {
        public UInt64 nPart;
        public SCA.EOM.IEOMObject spPartRep;
        public apex.appfw.IEntRef partEntRef; // entity reference of the part. This is with respect to Client provided viewport
        public PostArrowProfileSeq arrowPrflSeq;
    };

    /// <summary>
    /// Defination for GlyphOverlay
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GlyphOverlay
    {
        /// <summary>
        /// Holds everything for one glyph plot: the plot name and type, the label profile, scaling,
        /// the per-part and per-object arrow data, and sequences of cross-section and motion parent
        /// objects.
        /// </summary>
        public string sPlotName;
        public ResVis.RVPlotTypeEnum ePlotType;
        public PostLabelProfile labelProfile;
        public apex.ddm.DisplayScalingPolicy scalingPolicy;
        public PartGlyphRecordSeq  partGlyRecordseq;
        public ObjectGlyphDataSeq  objGlyphDataSeq;
        public SCA.EOM.IEOMObjectSequence xSectionSeq;    // cross section object as IEOMAreaFace
        public SCA.EOM.IEOMObjectSequence motionObjParentPartSeq;
        public SCAUInt32Sequence xSectionIndexSeq;  // the index correspond to the Section objects in xSectionSeq to get its section properties
    };
    
    /// <summary>
    /// Defination for GlyphTypeData
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct GlyphTypeData
    {
        public SCA.PersistenceFW.CAEData.EntityReference partRef;
        public SCAUInt32Sequence glyphTypeSeq;
    };

    /// <summary>
    /// Defination for PlotOverlay
    /// </summary>

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PlotOverlay
    {
        /// <summary>
        /// Carries both a viewport name and a plot name, so the same plot name can appear under
        /// different viewports.
        /// </summary>
        public string sViewPortName;
        public string sPlotName;
        public ResVis.RVPlotTypeEnum ePlotType;
        public string sMaskDeform;
        public OverlayDataSeq data;
        public ObjectOffsetDataSequence objectOffset;
    };

    /// <summary>
    /// Interface for Post Graphics Service
    /// </summary>
    public interface IPostGraphicsService : SCAIService
    {
        /// <summary>
        /// Every method returns an SCAResult, and getters deliver their value through an out
        /// parameter.
        /// </summary>
        SCAResult getOverlay(out IGraphicsOverlay spGraphicsOverlay);
        SCAResult setMotionAnimationData(MotionAnimationData animationData);
        SCAResult getMotionAnimationData(out MotionAnimationData animationData);
        SCAResult setMotionVectorAnimationData(apex.ddm.VectorAnimationProfile animationData);
        SCAResult getMotionVectorAnimationData(out apex.ddm.VectorAnimationProfile animationData);
        /// <summary>
        /// Each ByID method mirrors the matching unkeyed method but adds a view id string. The
        /// clear calls come in the same two forms.
        /// </summary>
        SCAResult setMotionAnimationDataByID(string viewID, MotionAnimationData animationData);
        SCAResult getMotionAnimationDataByID(string viewID, out MotionAnimationData animationData);
        SCAResult setMotionVectorAnimationDataByID(string viewID, apex.ddm.VectorAnimationProfile animationData);
        SCAResult getMotionVectorAnimationDataByID(string viewID, out apex.ddm.VectorAnimationProfile animationData);
        SCAResult clearAllMotionAnimProfileDataByID(string viewID);
        SCAResult clearAllMotionAnimProfileData();
        SCAResult getTargetIdxsByRef(SCA.PersistenceFW.CAEData.EntityReference Ref, out UInt32 nIdx);
        SCAResult getFreeFace(fenlevel.apex.appfw.IEntRef spTarget, out Display3DFreeFaceSequnence freeFaceSeq);
        SCAResult destroy();
    };

    /// <summary>
    /// Definition for MotionAnimationData
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MotionAnimationData
    {
        /// <summary>
        /// Holds a vector profile of its own, alongside the separate VectorAnimationProfile setters
        /// and getters on IPostGraphicsService.
        /// </summary>
        public apex.ddm.MotionAnimationProfile motionAnimationProfile;
        public apex.ddm.VectorAnimationProfile vectorProfile;
        public SCAUInt32Sequence entitiesToExcludeFromView;
    };


    /// <summary>
    /// Struct to hold display vector data for iLP targets
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct D3DIlpVectorTargetData
    {
        /// <summary>
        /// Groups the target indices with their arrow profiles and with the vectors for all frames.
        /// </summary>
        public SCAUInt32Sequence ilpTargetIdxs;
        public ArrowProfileForOverlays ilpVectorProfiles;
        public VectorsForAllFrames ilpVectors;
    };

}
