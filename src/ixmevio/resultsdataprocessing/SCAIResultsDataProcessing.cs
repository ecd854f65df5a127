/*
 * Declares the results-data service contract and the memory layout of one span-node record, with
 * no behaviour implemented here. Plots are addressed by name string, viewports by int id, and
 * parts by EOM objects or 64-bit ids. Most members report status through SCA.SCAResult and hand
 * data back through out parameters, while the layer, ply and existence queries answer with plain
 * bool. The contract also hands out two further services, the data miner and the spectrum manager.
 */
namespace ixmevio.resultsdataprocessing
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// C# requires every out parameter to be assigned before a normal return, so callers get values
    /// even when the returned SCAResult reports failure; check the result before trusting the
    /// outputs.
    /// </summary>
    public interface SCAIResultsDataProcessing : SCA.SCAIService
    {
        /// <summary>
        /// Keyed by the int viewport id, as deleteViewport is, unlike the many members keyed by
        /// plot name.
        /// </summary>
        SCA.SCAResult getPlotSet(int viewportId, out SCAIRDPPlotSet spiPlotSet);
        SCA.SCAResult deletePlot(string plotName);
        SCA.SCAResult deleteViewport(int viewportId);
        SCA.SCAResult getRDPCDataMiner(out SCAIRDPCDataMiner spiDataMiner);
        /// <summary>
        /// SCAISpectrumManager is declared alongside this contract and keys its spectra by name.
        /// </summary>
        SCA.SCAResult getSpectrumManager(out ixmevio.resultsdataprocessing.SCAISpectrumManager spiSpectrumMgr);
        SCA.SCAResult getIsAnimating(string plotName, out bool bIsAnimating);
        SCA.SCAResult getNumberOfMaxMin(string plotName, int nMin, int nMax, out ixmevio.ResVis.RVHotSpotsValueNumbers numberOfMaxMin);
        SCA.SCAResult getTargetType(string plotName, out ixmevio.ResVis.RVTargetDataTypeEnum eType);
        SCA.SCAResult getMaxTrueScale(string plotName, out double dMax);
        SCA.SCAResult populateTrueResultsData(SCA.EOM.IEOMScenario spiScenario);
        SCA.SCAResult postScenario(SCA.EOM.IEOMScenario spiScenario);
        SCA.SCAResult convertFEMDataToVTK();
        /// <summary>
        /// Four outputs come back separately: three SCA sequences and a raw double array.
        /// </summary>
        SCA.SCAResult getXSectionData(SCA.EOM.IEOMObject spEOMObject, Int64 nCasename, out SCA.SCAInt32Sequence nPartAEMIndex, out SCA.SCAInt32Sequence nPartMeshCountSeq, out SCA.SCAUStringSequence sMeshNameSeq, out double[] dValues);
        SCA.SCAResult getXSectionCentroidAndSumValue(SCA.EOM.IEOMObject spEOMXSection, Int64 nCasename, out SCA.SCADouble3DPoint dCentriodPos, out double[] dValues);
        /// <summary>
        /// Part ids are UInt64 here, in getResultPartIds and in getBeamSpanElemIndices, so ids from
        /// signed sources need converting.
        /// </summary>
        SCA.SCAResult getPartById(UInt64 nPart, out SCA.EOM.IEOMObject spPartRep);
        SCA.SCAResult dumpPlot(string plotName, ixmevio.ResVis.RVPlotDumpEnum eDumpType, string strOutputFile);
        SCA.SCAResult getRangeMinMax(string ustrPlotName, out double dMin, out double dMax);
        SCA.SCAResult getSumAllCentroid(string ustrPlotName, out SCA.SCADouble3DPoint dCentriod);
        SCA.SCAResult getResultPartIds(out SCA.SCAUInt64Sequence parts);
        SCA.SCAResult clearCachedData();
        SCA.SCAResult clearAEMObjects();
        SCA.SCAResult getModelLimits(out SCA.SCAReal64Sequence dboundingBox);
        /// <summary>
        /// Returns bool rather than SCAResult and fills seven out parameters, two of them plain int
        /// counts; like every out parameter, these are set even when false comes back.
        /// </summary>
        bool getModelLayerAndPly(ixmevio.ResVis.SeqAssemblyPart assemblyParts, out int nLayerPanelCount, out SCA.SCAInt32Sequence layerSeq, out SCA.SCAInt32Sequence plySeq, out ixmevio.ResVis.SeqLayerPly layerPlySeq, out ixmevio.ResVis.SeqPostInterlayerPly inAlllayerSeq, out ixmevio.ResVis.SeqPostInterlayerPly inAllPlySeq, out int nCompositeFailure);
        bool getPlyLayerSeq(ixmevio.ResVis.SeqAssemblyPart assemblyParts, SCA.SCAInt32Sequence nPlySeq, out SCA.SCAInt32Sequence nLayerSeq);
        bool isExist2DOrthotropic(ixmevio.ResVis.SeqAssemblyPart assemblyParts);
        bool isExist3DAnisotropic(ixmevio.ResVis.SeqAssemblyPart assemblyParts);
        bool isExistComposite(ixmevio.ResVis.SeqAssemblyPart assemblyParts);
        SCA.SCAResult getPlotData(string plotName, SCA.SCAAnySequence qualifiers, out SCA.SCAAnySequence plotData);
        SCA.SCAResult getNodeIndicesForBeamElement(SCA.EOM.IEOMObject partRep, UInt64 eleIndex, out SCA.SCAUInt64Sequence nodeIndices);
        /// <summary>
        /// Unlike most members, the output comes first here, ahead of the inputs.
        /// </summary>
        SCA.SCAResult getSpanNodePFWIndexByPositions(out SpanNodeInfoSequence spanNodeIndexes, string plotName,
                                SCA.EOM.IEOMObject spPartRep,
                                SCA.EOM.IEOMObjectSequence spEOMSpanSeq,
                                SCA.SCAUInt32Sequence beamShapePositionSeq
                                );

        SCA.SCAResult getBeamSpanElemIndices(UInt64 partId, UInt64 spanId, out SCA.SCAUInt64Sequence elemIndices);
        SCA.SCAResult getLayerInfoData(string plotName,
                                        SCA.EOM.IEOMObject partRep,
                                        SCA.SCAUInt64Sequence elenodeIndices,
                                        ixmevio.ResVis.RVPlotEntTypeEnum sourceType,
                                        out ixmevio.ResVis.RVFringPlotNodeElementLayerInfoSeq layerInfos);
        SCA.SCAResult getNodeLocations(bool bDeform, SCA.EOM.IEOMObject spPartRep, SCA.SCAUInt64Sequence nodePFWIndex, out SCA.SCAFloat3DPointSequence vertexSeq);

        /// <summary>
        /// Also puts its two outputs first; both are UInt64 sequences.
        /// </summary>
        SCA.SCAResult getBeamShapePositionBy1DElements(out SCA.SCAUInt64Sequence nodePFWIndices,
                                        out SCA.SCAUInt64Sequence beamShapePositionSeq,
                                        string plotName,
                                        SCA.EOM.IEOMObject spPartRep,
                                        SCA.EOM.IEOMObject spEOMSpan,
                                        SCA.SCAUInt64Sequence elemPfwIndices);

        SCA.SCAResult getNodeIndexesForSpan(SCA.EOM.IEOMObject spEOMSpan,
                                         SCA.EOM.IEOMObject spEOMPartRep,
                                         out SCA.SCAUInt64Sequence pfwNodeIndexes);
        SCA.SCAResult getSpanNodeInfo(string plotName, SCA.EOM.IEOMObject spEOMSpan, SCA.EOM.IEOMObject spEOMPartRep, out SpanNodeInfoSequence spanNodeIndexes);
        SCA.SCAResult getAnimationData(string plotName, Int32 nStep, bool bStart, out ixmevio.postgraphics.MotionAnimationData animationData);

        /// <summary>
        /// beamsExist and sharedNodesExist take no arguments, so their answers depend only on state
        /// held by the implementation.
        /// </summary>
        bool beamsExist();
        bool sharedNodesExist();
        SCA.SCAResult getInitialTemperatureLoads(out SCA.PersistenceFW.CAEData.EntityReferenceSequence initalTemperatureLoads);
    }


    /// <summary>
    /// Sequential layout with Pack = 8 puts the two UInt64 fields at offsets 0 and 8, giving a
    /// 16-byte record with no padding; any code reading these records as raw memory must assume
    /// that size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct SpanNodeInfo
    {
        public UInt64 nodePositionIndex;
        public UInt64 pfwIndex;
    }
}
