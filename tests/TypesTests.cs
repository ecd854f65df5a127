/*
 * Pins the text that the generated sequence and map types print, and the native layout of one
 * interop struct, so a change to those ToString results or to the struct's packing fails here.
 */
using System.Runtime.InteropServices;
using ixmevio.postprocessing;
using ixmevio.ResVis;
using Xunit;

public class TypesTests
{
    [Fact]
    public void IdlSequencePrintsItemsInOrder()
    {
        var seq = new SCAIAvgDomSequence { RVAvgDomainEnum.RVAvgDomainAll, RVAvgDomainEnum.RVAvgDomainSmart };
        Assert.Equal("[RVAvgDomainAll RVAvgDomainSmart ]", seq.ToString());
        // A null item still gets its trailing space: "[" plus an empty string, one space and "]"
        // gives "[ ]", while an empty sequence gives "[]", as in the map test below.
        Assert.Equal("[ ]", new SCAIPlotSequence { null }.ToString());
    }

    [Fact]
    public void VtkSequencePrintsItemsInOrder()
    {
        var seq = new RVSumOpEnumSeq { RVSumOpEnum.RVSumAll, RVSumOpEnum.RVSumNone };
        Assert.Equal("[RVSumAll RVSumNone ]", seq.ToString());
        Assert.Equal("[ ]", new ixmevio.vtk.AlgorithmSeq { null }.ToString());
    }

    [Fact]
    public void WrapperSequencePrintsItemsInOrder()
    {
        var seq = new SCAILineWeightTypSequence { RVLineWeightEnum.RVLineWeightOnePt, RVLineWeightEnum.RVLineWeightHalfPt };
        Assert.Equal("[RVLineWeightOnePt RVLineWeightHalfPt ]", seq.ToString());
    }

    [Fact]
    public void PartEntityMapPrintsEntriesWithoutTrailingComma()
    {
        var map = new RVObjectToPartEntityMap();
        Assert.Equal("[]", map.ToString());

        map.Add(7, new RVPartEntitySeq { new RVPartEntity() });
        map.Add(3, new RVPartEntitySeq());
        // Entries print in insertion order, 7 before 3, not sorted by key, and an item with no
        // text of its own prints its full type name.
        Assert.Equal("[(7,[ixmevio.ResVis.RVPartEntity ]),(3,[])]", map.ToString());
    }

    [Fact]
    public void PackedInteropStructKeepsNativeLayout()
    {
        Assert.Equal(24, Marshal.SizeOf<RVMinMaxResultsInfo>());
        Assert.Equal(8, (int)Marshal.OffsetOf<RVMinMaxResultsInfo>("value"));
    }
}
