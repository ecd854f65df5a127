/*
 * Defines the enums, layout-fixed structs and integer constants shared by the grid and algorithm
 * interfaces. Sequential layout keeps fields in declaration order for any code that reads these
 * structs as raw memory. Error codes are exposed as const value fields on empty structs.
 */
namespace ixmevio.vtk
{
    using System;
    using System.Runtime.InteropServices;

    public enum ExportFileFormat // value should be passed in as valid integer!
    {
        /// <summary>
        /// STL_BINARY is 0 and STL_ASCII is 1.
        /// </summary>
        STL_BINARY,
        STL_ASCII
    }

    /// <summary>
    /// Point is 0, so default(ScalarMode) is Point; likewise default(ArrayOperation) is Envelope.
    /// </summary>
    public enum ScalarMode
    {
        Point,
        Cell
    }

    public enum ArrayOperation
    {
        Envelope,
        Magnitude
    }

    /// <summary>
    /// The values run 0 through 5 in declaration order, so inserting or reordering members changes
    /// the integers that callers pass in.
    /// </summary>
    public enum AlgorithmType
    {
        FreeSurfaces,
        IsoSurface,
        IsoVolume,
        AppendData,
        Reader,
        ScalingDeform
    }

    /// <summary>
    /// INVALID is 0, so a zero-initialised CellGroup reports INVALID until its type is set; QUAD is
    /// 4.
    /// </summary>
    public enum CellType
    {
        INVALID,
        VERTEX,
        LINE,
        TRI,
        QUAD,
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MeshMetaData
    {
        public UInt64 numNodes;

        public UInt64 pfwIndexOfFirstNode;

        public ElementGroups elemGroupSeq;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct PartMetaData
    {
        public Int64 aemPartId;

        public MeshMetaData meshMD;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct CellGroup
    {
        public CellType type;

        public SCA.SCAUInt32Sequence spVertexIdxs;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Tessellation
    {
        public SCA.SCAFloat3DPointSequence spVertices;

        public CellGroupSequence spCells;

        public SCA.SCAFloat3DPointSequence spNormals;

        public SCA.SCAUInt32Sequence spVertexColors;

        public SCA.SCAUInt32Sequence spFaceColors;

        public SCA.SCAReal32Sequence spNormalizedData;
    }

    /// <summary>
    /// 1000 stays clear of the values 1 through 10 used by ISOVALUE_OUT_OF_RANGE and the PLY reader
    /// codes.
    /// </summary>
    public struct PLOT_ERR_NO_ALGORITHM { public const int value = 1000; }

    [StructLayout(LayoutKind.Sequential)]
    public struct ColorMapEntry
    {
        public double value;

        /// <summary>
        /// An array reference whose length the struct does not fix.
        /// </summary>
        public double[] color;
    }

    /// <summary>
    /// With Pack = 8, the byte at offset 0 is followed by 7 padding bytes, so numElements starts at
    /// offset 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct ElementGroup
    {
        public byte numNodesPerElement;

        public UInt64 numElements;

        
        public SCA.PersistenceFW.CAEData.ElementShape elemShape;

        public IndexRanges pfwIndexRanges;
    }

    public struct ISOVALUE_OUT_OF_RANGE { public const int value = 1; }

    public struct PLY_READER_ERR_NO_ELEMENTS { public const int value = 2; }
    public struct PLY_READER_ERR_MISSING_VERTEX_ELEMENT { public const int value = 3; }
    public struct PLY_READER_ERR_INVALID_VERTEX { public const int value = 4; }
    public struct PLY_READER_ERR_MISSING_FACE_ELEMENT { public const int value = 5; }
    public struct PLY_READER_ERR_UNKNOWN_ELEMENT { public const int value = 6; }
    public struct PLY_READER_ERR_UNKNOWN_DATA_TYPE { public const int value = 7; }
    public struct PLY_READER_ERR_INVALID_PROPERTY { public const int value = 8; }
    public struct PLY_READER_ERR_INVALID_PROPERTY_LIST { public const int value = 9; }
    public struct PLY_READER_ERR_MISSING_CONN_LIST { public const int value = 10; }

    /// <summary>
    /// Two UInt64 fields give a 16-byte struct with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct IndexRange
    {
        public UInt64 minIndex;

        public UInt64 maxIndex;
    }
}
