/*
 * Defines marshalled records that carry post-processing display data: a label profile, an arrow
 * profile for vector glyphs, per-part color and offset data, and beam span data grouped by part
 * and by plot. The records nest: PostPlotSpan holds a sequence of PartSpanData, and each of those
 * holds a sequence of SpanData. PostData bundles one part's postColorData with its postOffsetData.
 * Every struct uses sequential layout with 8-byte packing, so field order is part of the
 * marshalled shape.
 */
using System;
using System.Runtime.InteropServices;
using SCA;
using fenlevel.apex.appfw;
using ixmevio.ResVis;

namespace ixmevio.postgraphics
{
    /// <summary>
    /// Definition of post Label structure
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PostLabelProfile {
        /// <summary>
        /// By default the interop marshaller turns a Boolean field in a struct into a 4-byte Win32
        /// BOOL, not a single byte.
        /// </summary>
        public Boolean bShowLabel;
        public Boolean bIsLabelCreateMode;
        public double dLabelScaleFactor;
        public int nLabelPrecision;
        public SelectionChangeMode eLabelCreateMode;
        public IEntRefList entityList;
    };

    /// <summary>
    /// Defination of post arrow profile structure
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PostArrowProfile
    {
        public string shapeFile;
        /// <summary>
        /// The component index is a Byte, so it is limited to the range 0 to 255.
        /// </summary>
        public Byte nComponentIndex;
        public apex.ddm.DisplayLocationType locationType;
        public SCAUInt32Sequence pfwIndicesOfNodes;
        public SCAUInt32Sequence pfwIndicesOfElements;
        public SCAUInt32Sequence nodeCountPerElement;
        public SCAUInt32Sequence arrowCountPerElement;
        public SCAFloat3DPointSequence locationData;
        public SCAFloat3DPointSequence offsetData;
        public SCAFloat3DPointSequence directions;
        public SCAUInt8Sequence colors;
        public apex.ddm.SCAIColorDataMapAdapter colorMap;
        public SCAFloatSequence data;
        public int intprtpolicy; //0 for Component. 1 for Magnitude
        public float lengthScaleFactor;
        public SCAFloatSequence magnitudes;
    };

    /// <summary>
    /// Defination of Post Data Structure
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PostData
    {
        public UInt64 nPart;
        public apex.appfw.IEntRef partEntRef;
        public postColorData colorData;
        public postOffsetData offsetData;
    };

    /// <summary>
    /// Defination for Post Color Data
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct postColorData
    {
        public apex.ddm.DisplayLocationType dataLocation;
        public SCAFloatSequence colorDataSeq;
        public SCAUInt32Sequence elemOffsetSeq;
        public SCAUInt32Sequence pfwNodeIndexSeq;
        public SCAUInt32Sequence pfwElementIndexSeq;
    };
    
    /// <summary>
    /// Definiation for post Offset Data
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct postOffsetData
    {
        public SCAFloat3DPointSequence offsetSeq;
        public SCAUInt32Sequence pfwNodeIndexSeq;
    };

    #region EOM Beam Display Structures
    /// <summary>
    /// Defination for BeamSpanData
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SpanData{
        /// <summary>
        /// Each span is identified twice: by a persistence entity reference, and by a live
        /// IEOMBeamSpan interface.
        /// </summary>
        public SCA.PersistenceFW.CAEData.EntityReference spanEntRef;
        public SCA.EOM.IEOMBeamSpan spSpan;
        public apex.ddm.DisplayLocationType dataLocation;
        public SCAFloatSequence colorDataSeq;
        public SCAFloat3DPointSequence offsetSeq;
    };

    /// <summary>
    /// Defination of PartSpanData
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PartSpanData{
        /// <summary>
        /// A part is likewise identified three ways: by the numeric nPart, by an appfw IEntRef, and
        /// by a persistence EntityReference. Callers filling this struct must keep the three
        /// consistent.
        /// </summary>
        public UInt64 nPart;
        public apex.appfw.IEntRef partEntRef;
        public SCA.PersistenceFW.CAEData.EntityReference partRef;
        public SpanDataSeq spanDatas;
    };

    /// <summary>
    /// Defination of PostPlotSpan
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PostPlotSpan {
        public PartSpanDataSeq partSpanSeq;
        public string sPlotName;
    }
    #endregion
}
