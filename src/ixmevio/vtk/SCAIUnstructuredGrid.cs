/*
 * Declares a grid-building service that holds state between calls. Nodes, elements and node or
 * element result arrays go in through separate calls alongside initialize and finalize. The grid
 * can then be queried, written to a file or reset.
 */
namespace ixmevio.vtk
{
    using System;

    public interface SCAIUnstructuredGrid : SCA.SCAIService
    {
        SCA.SCAResult initialize(PartMetaDataSequence initData);
        SCA.SCAResult addToNodes(SCA.SCAFloat3DPoint[] spNodesPtr);
        /// <summary>
        /// numNodesPerElement is a byte, so no element group can declare more than 255 nodes per
        /// element.
        /// </summary>
        SCA.SCAResult addToElements(UInt32[] spElementsPtr,
                                SCA.PersistenceFW.CAEData.ElementShape elemShape,
                                byte numNodesPerElement,
                                UInt64 startIndex);
        /// <summary>
        /// This is an ordinary interface method, not the C# finalizer, so it runs only when a
        /// caller invokes it.
        /// </summary>
        SCA.SCAResult finalize();
        SCA.SCAResult writeToFile(string vtkOutFileName);
        SCA.SCAResult reset();
        /// <summary>
        /// PFW indices are signed Int64 here but UInt64 in isElementInGrid and getNumberOfElements,
        /// so values passed between them need a range check.
        /// </summary>
        SCA.SCAResult addNodeScalars(Int64 aemPartId, Int64[] spPFWNodeIndices, double[] spScalars, string quantityName);
        SCA.SCAResult addNodeVectors(Int64 aemPartId, Int64[] spPFWNodeIndices, double[] spVectors, string quantityName);
        SCA.SCAResult addElementScalars(Int64 aemPartId, Int64[] spPFWElemIndices, double[] spScalars, string quantityName);
        bool isInitialized();
        UInt64 getNumberOfElements();
        bool isElementInGrid(UInt64 pfwElementIndex);

        SCA.SCAResult addNodesAndElements(SCA.SCAFloat3DPointSequence spNodes, ElementGroups spElemGroups, SCA.SCAInt64Sequence spConnectivity);
    }
}
