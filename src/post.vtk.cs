/*
 * Typed list classes for the vtk and ResVis namespaces, each a subclass of List<T> that adds only
 * two constructors and a ToString override. Every ToString walks the list in index order, appends
 * each element's string form followed by one space, and wraps the whole in square brackets. So
 * elements A, B, C give "[A B C ]" and an empty list gives "[]". The classes hold no state beyond
 * what List<T> stores, and their calls need no particular order.
 */
using System.Collections.Generic;
using ixmevio;
using ixmevio.vtk;
using ixmevio.ResVis;

namespace ixmevio.vtk
{
  /// <summary>
  /// Unlike most lists here, the loop below joins elements with the string + operator instead of
  /// calling ToString, so a null entry adds an empty string: a list holding one null prints "[ ]"
  /// rather than throwing.
  /// </summary>
  public class AlgorithmSeq : System.Collections.Generic.List<SCAIAlgorithm>
  {
    public AlgorithmSeq () : base() {}
    /// <summary>
    /// The capacity only preallocates storage, so Count stays zero. A negative value makes the
    /// List&lt;T&gt; constructor throw ArgumentOutOfRangeException.
    /// </summary>
    public AlgorithmSeq (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (SCAIAlgorithm elem in this) {
               // The separator follows every element, including the last, so a non-empty result
               // ends with a space before the closing bracket.
               str = str + elem + " ";
      }
      // When the loop body never runs, the result is just "[" plus "]", which gives "[]".
      str += "]";
      return str;
    }
  }

  public class IndexRanges : System.Collections.Generic.List<IndexRange>
  {
    public IndexRanges () : base() {}
    public IndexRanges (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (IndexRange elem in this) {
               // Calling ToString explicitly means a null entry throws NullReferenceException
               // here, whereas the + concatenation in AlgorithmSeq tolerates it.
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class ElementGroups : System.Collections.Generic.List<ElementGroup>
  {
    public ElementGroups () : base() {}
    public ElementGroups (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (ElementGroup elem in this) {
               // The text is only as informative as the element type's own ToString, which falls
               // back to the type's full name when that type does not override it.
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class PartMetaDataSequence : System.Collections.Generic.List<PartMetaData>
  {
    public PartMetaDataSequence () : base() {}
    public PartMetaDataSequence (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (PartMetaData elem in this) {
               // Each call rebuilds the string from its first character, so the result holds a
               // snapshot of the list at the moment ToString runs.
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class CellGroupSequence : System.Collections.Generic.List<CellGroup>
  {
    public CellGroupSequence () : base() {}
    public CellGroupSequence (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (CellGroup elem in this) {
               // Changing the list while this foreach runs makes the List<T> enumerator throw
               // InvalidOperationException.
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class ColorMapEntries : System.Collections.Generic.List<ColorMapEntry>
  {
    public ColorMapEntries () : base() {}
    public ColorMapEntries (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (ColorMapEntry elem in this) {
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }
}

namespace ixmevio.ResVis
{
  /// <summary>
  /// The ResVis lists repeat the vtk pattern: an in-order walk, one trailing space per element, and
  /// an explicit ToString on each element.
  /// </summary>
  public class RVCompositeFailureOpSeq : System.Collections.Generic.List<RVCompositeFailureOp>
  {
    public RVCompositeFailureOpSeq () : base() {}
    public RVCompositeFailureOpSeq (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVCompositeFailureOp elem in this) {
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class RVComplexFormSeq : System.Collections.Generic.List<RVComplexFormEnum>
  {
    public RVComplexFormSeq () : base() {}
    public RVComplexFormSeq (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVComplexFormEnum elem in this) {
               // If the element type is an enum, ToString yields the member name, or the numeric
               // value when that value matches no named member.
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class RVSumOpEnumSeq : System.Collections.Generic.List<RVSumOpEnum>
  {
    public RVSumOpEnumSeq () : base() {}
    public RVSumOpEnumSeq (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVSumOpEnum elem in this) {
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class RVOpTypeEnumSeq : System.Collections.Generic.List<RVOpTypeEnum>
  {
    public RVOpTypeEnumSeq () : base() {}
    public RVOpTypeEnumSeq (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVOpTypeEnum elem in this) {
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class RVPlotEntTypeEnumSeq : System.Collections.Generic.List<RVPlotEntTypeEnum>
  {
    public RVPlotEntTypeEnumSeq () : base() {}
    public RVPlotEntTypeEnumSeq (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVPlotEntTypeEnum elem in this) {
               // No separator other than the space is inserted, so an element whose text is empty
               // shows up only as an extra space.
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class RVAvgMethodEnumSeq : System.Collections.Generic.List<RVAvgMethodEnum>
  {
    public RVAvgMethodEnumSeq () : base() {}
    public RVAvgMethodEnumSeq (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVAvgMethodEnum elem in this) {
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class RVCoordSysTypeEnumSeq : System.Collections.Generic.List<RVCoordSysTypeEnum>
  {
    public RVCoordSysTypeEnumSeq () : base() {}
    public RVCoordSysTypeEnumSeq (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVCoordSysTypeEnum elem in this) {
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class RVTopoPlotDataIds : System.Collections.Generic.List<RVTopoPlotDataId>
  {
    public RVTopoPlotDataIds () : base() {}
    public RVTopoPlotDataIds (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVTopoPlotDataId elem in this) {
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class RVNonFEMTopoPlotDataIds : System.Collections.Generic.List<RVNonFEMTopoPlotDataId>
  {
    public RVNonFEMTopoPlotDataIds () : base() {}
    public RVNonFEMTopoPlotDataIds (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVNonFEMTopoPlotDataId elem in this) {
               // A list of two elements whose strings are "x" and "y" traces as "[" then "[x "
               // then "[x y " and finally "[x y ]".
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Element strings are inserted as they are, so an element whose text contains spaces or brackets
  /// makes the result impossible to split back into elements.
  /// </summary>
  public class RVTrgtPlotEntList : System.Collections.Generic.List<RVTargetedPlotEntity>
  {
    public RVTrgtPlotEntList () : base() {}
    public RVTrgtPlotEntList (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVTargetedPlotEntity elem in this) {
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class RVDataNumericTypeSeq : System.Collections.Generic.List<RVDataNumericTypeEnum>
  {
    public RVDataNumericTypeSeq () : base() {}
    public RVDataNumericTypeSeq (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVDataNumericTypeEnum elem in this) {
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  public class RVTargetedPlotInfoSeq : System.Collections.Generic.List<RVTargetedPlotInfo>
  {
    public RVTargetedPlotInfoSeq () : base() {}
    public RVTargetedPlotInfoSeq (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (RVTargetedPlotInfo elem in this) {
               // Nothing shortens the output, so its length grows with the element count and the
               // length of each element's text.
               str = str + elem.ToString() + " ";
      }
      str += "]";
      return str;
    }
  }

  /// <summary>
  /// Each element of this list is itself a sequence of SCA.SCAUInt64Sequence, stored by reference
  /// as List&lt;T&gt; does for any class element type.
  /// </summary>
  public class RVTargetedIDLists : System.Collections.Generic.List<SCA.SCAUInt64Sequence>
  {
    public RVTargetedIDLists () : base() {}
    public RVTargetedIDLists (int initialCapacity) : base(initialCapacity) {}
    public override string ToString ()
    {
      string str = "[";
      foreach (SCA.SCAUInt64Sequence elem in this) {
               // As in AlgorithmSeq, the + operator means a null inner sequence adds nothing, and
               // the text of each non-null one comes from SCA.SCAUInt64Sequence's own string
               // conversion.
               str = str + elem + " ";
      }
      str += "]";
      return str;
    }
  }
}
