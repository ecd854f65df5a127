/*
 * Defines named collection types for result-visualization, results-processing, results-access and
 * post-processing data. Each type subclasses List<T>, or in one case Dictionary<uint,
 * RVPartEntitySeq>, and adds no state, so storage, ordering and mutation all come from the base
 * collection. What each adds is a pair of capacity constructors and a ToString that walks the
 * collection in enumeration order and joins the element texts inside square brackets. Some element
 * types are themselves sequences from this file, such as the map's values and the entries of
 * RVBeamOutputLocationsDataSeq, so their text nests. Instances are independent and need no call
 * order.
 */
namespace ixmevio.ResVis {
        using System;
        using System.Collections.Generic;
        using SCA;

/// <summary>
/// Ordered list of RVObjectTypeEnum values. Count, indexing, Add and duplicate handling are
/// List&lt;T&gt; behaviour unchanged, so the same value may appear more than once.
/// </summary>
public class RVObjTypeEnumSequence: List< RVObjectTypeEnum > {

	public RVObjTypeEnumSequence(): base() {
	}

	/// <summary>
	/// initialCapacity only presizes the backing array, and the list still starts with Count 0. A
	/// negative value makes the List&lt;T&gt; base constructor throw ArgumentOutOfRangeException.
	/// </summary>
	public RVObjTypeEnumSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	/// <summary>
	/// Appends each element's text followed by one space, then closes the bracket. An empty list
	/// gives "[]", and elements A and B give "[A B ]", with the last space kept before the bracket.
	/// </summary>
	public override string ToString() {
		string output = "[" ;
		// Walks in index order. Adding or removing items while this loop runs makes the List<T>
		// enumerator throw InvalidOperationException.
		foreach ( RVObjectTypeEnum entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// Holds RVPartEntity items and is the value type of RVObjectToPartEntityMap, so its text also
/// appears nested inside that map's ToString output.
/// </summary>
public class RVPartEntitySeq: List< RVPartEntity > {

	public RVPartEntitySeq(): base() {
	}

	public RVPartEntitySeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		// If RVPartEntity is a reference type, a null entry makes the explicit ToString call throw
		// NullReferenceException instead of printing a blank.
		foreach ( RVPartEntity entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// Maps a uint key to an RVPartEntitySeq with Dictionary rules. Each key occurs once, Add with an
/// existing key throws ArgumentException, and the indexer setter replaces the earlier sequence.
/// </summary>
public class RVObjectToPartEntityMap: Dictionary< uint, RVPartEntitySeq > {

	public RVObjectToPartEntityMap(): base() {
	}

	/// <summary>
	/// The capacity is the number of entries storable before the table grows. A negative value
	/// makes the Dictionary constructor throw ArgumentOutOfRangeException.
	/// </summary>
	public RVObjectToPartEntityMap( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	/// <summary>
	/// Unlike the list types here, this one separates entries with commas instead of trailing
	/// spaces, and it strips the final comma before closing.
	/// </summary>
	public override string ToString() {
		string output = "[" ;
		// Dictionary enumeration order is not specified by the API, so the order of pairs in the
		// text cannot be relied on.
		foreach ( KeyValuePair< uint, RVPartEntitySeq > entry in this ) {
			// string.Format calls the value's ToString. Key 7 with a sequence holding P and Q
			// prints "(7,[P Q ])", and a null value prints "(7,)" without throwing.
			output += string.Format( "({0},{1})", entry.Key, entry.Value ) + "," ;
		}
		// True whenever at least one pair was written. With pairs for keys 1 and 2, "[(1,[A
		// ]),(2,[B ])," loses its last character and becomes "[(1,[A ]),(2,[B ])]".
		if ( output.EndsWith( "," ) ) {
			return output.Remove( output.Length - 1 ) + "]" ;
		}
		else {
			// Reached only for an empty map, where output is still "[" and the result is "[]".
			return output + "]" ;
		}
	}
	#endregion
}

/// <summary>
/// List of DataRangeFloat values, printed in the same bracket-and-space layout as
/// RVObjTypeEnumSequence.
/// </summary>
public class DisplayDataRangeSequence: List< DataRangeFloat > {

	public DisplayDataRangeSequence(): base() {
	}

	public DisplayDataRangeSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	/// <summary>
	/// Ranges R1, R2 and R3 give "[R1 R2 R3 ]". Each range's own text comes entirely from
	/// DataRangeFloat.ToString.
	/// </summary>
	public override string ToString() {
		string output = "[" ;
		foreach ( DataRangeFloat entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// Holds ColorRGBRangeFloat items. RVColorSequence further down holds RVColor instead, and the two
/// are separate types that cannot be assigned to each other.
/// </summary>
public class RVColorFloatSequence: List< ColorRGBRangeFloat > {

	public RVColorFloatSequence(): base() {
	}

	public RVColorFloatSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( ColorRGBRangeFloat entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVThreshold entries in insertion order. Sorting or deduplication, if needed, is up to
/// the caller.
/// </summary>
public class RVThresholdSeq: List< RVThreshold > {

	public RVThresholdSeq(): base() {
	}

	public RVThresholdSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVThreshold entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVColor items, formatted one per space-terminated slot inside brackets.
/// </summary>
public class RVColorSequence: List< RVColor > {

	public RVColorSequence(): base() {
	}

	public RVColorSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVColor entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVPartInstance items. It adds nothing beyond the List&lt;T&gt; constructors and the
/// bracketed text.
/// </summary>
public class RVPartInstanceSeq: List< RVPartInstance > {

	public RVPartInstanceSeq(): base() {
	}

	public RVPartInstanceSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVPartInstance entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVDataSource items. An empty list prints "[]", and one item D prints "[D ]".
/// </summary>
public class RVDataSourceSeq: List< RVDataSource > {

	public RVDataSourceSeq(): base() {
	}

	public RVDataSourceSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVDataSource entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVMinMaxResultsInfo items. The name puts the Seq prefix first, unlike most list types in
/// this namespace.
/// </summary>
public class SeqMinMaxResultsInfo: List< RVMinMaxResultsInfo > {

	public SeqMinMaxResultsInfo(): base() {
	}

	public SeqMinMaxResultsInfo( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVMinMaxResultsInfo entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVHotSpotPointInfo items. Its order is the order in which callers added points.
/// </summary>
public class SeqRVHotSpotPointInfo: List< RVHotSpotPointInfo > {

	public SeqRVHotSpotPointInfo(): base() {
	}

	public SeqRVHotSpotPointInfo( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVHotSpotPointInfo entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// Holds RVLocalMaxMinResults items, even though the type name reads MinMax.
/// </summary>
public class SeqLocalMinMaxResults: List< RVLocalMaxMinResults > {

	public SeqLocalMinMaxResults(): base() {
	}

	public SeqLocalMinMaxResults( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVLocalMaxMinResults entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVComponent items, with the standard constructors and bracketed ToString.
/// </summary>
public class RVComponentSequence: List< RVComponent > {

	public RVComponentSequence(): base() {
	}

	public RVComponentSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVComponent entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of DerivationInfo items. The plural type name is the only naming difference from the other
/// Seq wrappers.
/// </summary>
public class DerivationInfos: List< DerivationInfo > {

	public DerivationInfos(): base() {
	}

	public DerivationInfos( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( DerivationInfo entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of QuantityInfo items. SeqQuantityGroupInfo below is a separate list type for
/// QuantityGroupInfo.
/// </summary>
public class SeqQuantityInfo: List< QuantityInfo > {

	public SeqQuantityInfo(): base() {
	}

	public SeqQuantityInfo( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( QuantityInfo entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of QuantityGroupInfo items, printed as "[G1 G2 ]" for two entries.
/// </summary>
public class SeqQuantityGroupInfo: List< QuantityGroupInfo > {

	public SeqQuantityGroupInfo(): base() {
	}

	public SeqQuantityGroupInfo( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( QuantityGroupInfo entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of GroupInfo items with the same layout and construction options.
/// </summary>
public class SeqGroupInfo: List< GroupInfo > {

	public SeqGroupInfo(): base() {
	}

	public SeqGroupInfo( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( GroupInfo entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of AssemblyPart items. Duplicated entries are kept and printed twice.
/// </summary>
public class SeqAssemblyPart: List< AssemblyPart > {

	public SeqAssemblyPart(): base() {
	}

	public SeqAssemblyPart( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( AssemblyPart entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of LayerPly items, in the order the caller inserts them.
/// </summary>
public class SeqLayerPly: List< LayerPly > {

	public SeqLayerPly(): base() {
	}

	public SeqLayerPly( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( LayerPly entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of PostInterlayerPly items. Its text layout matches SeqLayerPly, so the output alone does
/// not reveal which list produced it.
/// </summary>
public class SeqPostInterlayerPly: List< PostInterlayerPly > {

	public SeqPostInterlayerPly(): base() {
	}

	public SeqPostInterlayerPly( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( PostInterlayerPly entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of lists, where each entry is an SCAUInt64Sequence. The inner text is whatever that type's
/// ToString returns.
/// </summary>
public class RVFaceNodeIndexes: List< SCAUInt64Sequence > {

	public RVFaceNodeIndexes(): base() {
	}

	public RVFaceNodeIndexes( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( SCAUInt64Sequence entity in this ) {
			// Uses string concatenation, not an explicit ToString call, so a null inner sequence
			// contributes an empty string but still gets its space. A null followed by X prints "[
			// X ]".
			output += entity + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVElementFillData items with the shared bracket-and-space text.
/// </summary>
public class RVElementFillDataSeq: List< RVElementFillData > {

	public RVElementFillDataSeq(): base() {
	}

	public RVElementFillDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVElementFillData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVFringePlotFaceData items. Element and face data for fringe plots are kept in separate
/// list types.
/// </summary>
public class RVFringePlotFaceDataSeq: List< RVFringePlotFaceData > {

	public RVFringePlotFaceDataSeq(): base() {
	}

	public RVFringePlotFaceDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVFringePlotFaceData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVElementFillPlotFaceData items, distinct from RVElementFillDataSeq above.
/// </summary>
public class RVElementFillPlotFaceDataSeq: List< RVElementFillPlotFaceData > {

	public RVElementFillPlotFaceDataSeq(): base() {
	}

	public RVElementFillPlotFaceDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVElementFillPlotFaceData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVFringePlotElementData items. Like every list here, it allows any count including zero.
/// </summary>
public class RVFringePlotElementDataSeq: List< RVFringePlotElementData > {

	public RVFringePlotElementDataSeq(): base() {
	}

	public RVFringePlotElementDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVFringePlotElementData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVBeamOutputLocationData items. It is also the element type of
/// RVBeamOutputLocationsDataSeq below.
/// </summary>
public class RVBeamOutputLocationDataSeq: List< RVBeamOutputLocationData > {

	public RVBeamOutputLocationDataSeq(): base() {
	}

	public RVBeamOutputLocationDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVBeamOutputLocationData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// Two-level list whose entries are RVBeamOutputLocationDataSeq objects. Inner lists holding a and
/// b,c print as "[[a ] [b c ] ]".
/// </summary>
public class RVBeamOutputLocationsDataSeq: List< RVBeamOutputLocationDataSeq > {

	public RVBeamOutputLocationsDataSeq(): base() {
	}

	public RVBeamOutputLocationsDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVBeamOutputLocationDataSeq entity in this ) {
			// Concatenation calls each inner list's ToString, which nests the brackets. A null
			// inner list adds only a space.
			output += entity + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVBeamShapeData items, formatted in the shared layout.
/// </summary>
public class RVBeamShapeDataSeq: List< RVBeamShapeData > {

	public RVBeamShapeDataSeq(): base() {
	}

	public RVBeamShapeDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVBeamShapeData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVBeamElementData items. Capacity presizing works as in every other wrapper here.
/// </summary>
public class RVBeamElementDataSeq: List< RVBeamElementData > {

	public RVBeamElementDataSeq(): base() {
	}

	public RVBeamElementDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVBeamElementData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of SCAUInt8Sequence entries, a second list-of-lists type alongside
/// RVBeamOutputLocationsDataSeq.
/// </summary>
public class RVBeamOutputLocationsSeq: List< SCAUInt8Sequence > {

	public RVBeamOutputLocationsSeq(): base() {
	}

	public RVBeamOutputLocationsSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( SCAUInt8Sequence entity in this ) {
			// A null inner sequence adds only a space and does not throw, just as in
			// RVFaceNodeIndexes.
			output += entity + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVVectorPlotNodeElementData items in the shared layout.
/// </summary>
public class RVVectorPlotNodeElementDataSeq: List< RVVectorPlotNodeElementData > {

	public RVVectorPlotNodeElementDataSeq(): base() {
	}

	public RVVectorPlotNodeElementDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVVectorPlotNodeElementData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVFringPlotNodeLayerInfo items. The Fring spelling is part of the type name and must be
/// matched exactly.
/// </summary>
public class RVFringPlotNodeLayerInfoSeq: List< RVFringPlotNodeLayerInfo > {

	public RVFringPlotNodeLayerInfoSeq(): base() {
	}

	public RVFringPlotNodeLayerInfoSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVFringPlotNodeLayerInfo entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVFringPlotNodeElementLayerInfo items, paired in naming with
/// RVFringPlotNodeLayerInfoSeq.
/// </summary>
public class RVFringPlotNodeElementLayerInfoSeq: List< RVFringPlotNodeElementLayerInfo > {

	public RVFringPlotNodeElementLayerInfoSeq(): base() {
	}

	public RVFringPlotNodeElementLayerInfoSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVFringPlotNodeElementLayerInfo entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVVectorPlotBeamNodeData items. The beam node and beam element data have separate list
/// types.
/// </summary>
public class RVVectorPlotBeamNodeDataSeq: List< RVVectorPlotBeamNodeData > {

	public RVVectorPlotBeamNodeDataSeq(): base() {
	}

	public RVVectorPlotBeamNodeDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVVectorPlotBeamNodeData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVVectorPlotBeamElementData items, printed as "[E ]" for a single entry.
/// </summary>
public class RVVectorPlotBeamElementDataSeq: List< RVVectorPlotBeamElementData > {

	public RVVectorPlotBeamElementDataSeq(): base() {
	}

	public RVVectorPlotBeamElementDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVVectorPlotBeamElementData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVVectorPlotXSectionData items, with the standard constructors.
/// </summary>
public class RVVectorPlotXSectionDataSeq: List< RVVectorPlotXSectionData > {

	public RVVectorPlotXSectionDataSeq(): base() {
	}

	public RVVectorPlotXSectionDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVVectorPlotXSectionData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVVectorPlotConnectorData items, in the same layout as the other vector-plot lists.
/// </summary>
public class RVVectorPlotConnectorDataSeq: List< RVVectorPlotConnectorData > {

	public RVVectorPlotConnectorDataSeq(): base() {
	}

	public RVVectorPlotConnectorDataSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVVectorPlotConnectorData entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of RVScalarRange items. An empty list prints "[]", like every list type in this file.
/// </summary>
public class RVScalarRangeSeq: List< RVScalarRange > {

	public RVScalarRangeSeq(): base() {
	}

	public RVScalarRangeSeq( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( RVScalarRange entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}
}
namespace ixmevio.resultsdataprocessing {
        using System;
        using System.Collections.Generic;

/// <summary>
/// List of SpanNodeInfo items in a separate namespace. Only System and System.Collections.Generic
/// are imported there, so SpanNodeInfo resolves in this namespace or its parents.
/// </summary>
public class SpanNodeInfoSequence: List< SpanNodeInfo > {

	public SpanNodeInfoSequence(): base() {
	}

	public SpanNodeInfoSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( SpanNodeInfo entity in this ) {
			// As elsewhere, if SpanNodeInfo is a reference type, a null entry throws
			// NullReferenceException here.
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}
}
namespace ixmevio.resultsaccess {
        using System;
        using System.Collections.Generic;

/// <summary>
/// List of ForceMomentData items, the only collection type declared in this namespace.
/// </summary>
public class ForceMomentDataSequence: List< ForceMomentData > {

	public ForceMomentDataSequence(): base() {
	}

	public ForceMomentDataSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( ForceMomentData entity in this ) {
			// Forces F1 and F2 print as "[F1 F2 ]". Each item's text comes from
			// ForceMomentData.ToString.
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}
}


namespace ixmevio.postprocessing {
        using System;
        using System.Collections.Generic;
        using SCA;

/// <summary>
/// List of SCAResult items. The explicit ToString call means any null entry throws, unlike the SCAI
/// sequences that follow.
/// </summary>
public class SCAResultSequence: List< SCAResult > {

	public SCAResultSequence(): base() {
	}

	public SCAResultSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( SCAResult entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of SCAIPlot items. Its ToString tolerates null entries.
/// </summary>
public class SCAIPlotSequence: List< SCAIPlot > {

	public SCAIPlotSequence(): base() {
	}

	public SCAIPlotSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( SCAIPlot entity in this ) {
			// Concatenation turns a null SCAIPlot into an empty string, so plots P and null print
			// as "[P  ]" with two spaces.
			output += entity + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of SCAICoordTransform items. Its class name shortens the element name to CoordTrans.
/// </summary>
public class SCAICoordTransSequence: List< SCAICoordTransform > {

	public SCAICoordTransSequence(): base() {
	}

	public SCAICoordTransSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( SCAICoordTransform entity in this ) {
			// Null transforms print as empty slots instead of throwing, by the same concatenation
			// rule.
			output += entity + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of SCAISpectrum items, with null-tolerant text output.
/// </summary>
public class SCAISpectrumSequence: List< SCAISpectrum > {

	public SCAISpectrumSequence(): base() {
	}

	public SCAISpectrumSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( SCAISpectrum entity in this ) {
			output += entity + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of SCAISpectrumSubrange items, formatted the same way as SCAISpectrumSequence.
/// </summary>
public class SCAISpectrumSubrangeSequence: List< SCAISpectrumSubrange > {

	public SCAISpectrumSubrangeSequence(): base() {
	}

	public SCAISpectrumSubrangeSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( SCAISpectrumSubrange entity in this ) {
			output += entity + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// Its element type is written with the full ixmevio.ResVis prefix because this namespace does not
/// import ixmevio.ResVis.
/// </summary>
public class SCAIDrvOpEnumSequence: List< ixmevio.ResVis.RVDerivationOpEnum > {

	public SCAIDrvOpEnumSequence(): base() {
	}

	public SCAIDrvOpEnumSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( ixmevio.ResVis.RVDerivationOpEnum entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of ixmevio.ResVis.RVAvgDomainEnum values. Duplicates and order are kept exactly as added.
/// </summary>
public class SCAIAvgDomSequence: List< ixmevio.ResVis.RVAvgDomainEnum > {

	public SCAIAvgDomSequence(): base() {
	}

	public SCAIAvgDomSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( ixmevio.ResVis.RVAvgDomainEnum entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of ixmevio.ResVis.RVAvgMethodEnum values, printed in the shared bracket-and-space layout.
/// </summary>
public class SCAIAvgMtdSequence: List< ixmevio.ResVis.RVAvgMethodEnum > {

	public SCAIAvgMtdSequence(): base() {
	}

	public SCAIAvgMtdSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( ixmevio.ResVis.RVAvgMethodEnum entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

/// <summary>
/// List of ixmevio.ResVis.RVExtrapMethodEnum values. An empty list prints "[]", and two values X
/// and Y print "[X Y ]".
/// </summary>
public class SCAIExtrapTypSequence: List< ixmevio.ResVis.RVExtrapMethodEnum > {

	public SCAIExtrapTypSequence(): base() {
	}

	public SCAIExtrapTypSequence( int initialCapacity ): base( initialCapacity ) {
	}

	#region To string support
	public override string ToString() {
		string output = "[" ;
		foreach ( ixmevio.ResVis.RVExtrapMethodEnum entity in this ) {
			output += entity.ToString() + " " ;
		}
		output += "]" ;
		return output ;
	}
	#endregion
}

}
