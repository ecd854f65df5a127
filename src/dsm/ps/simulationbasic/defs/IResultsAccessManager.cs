using SCA;
using SCA.EOM;
using SCA.EOM.Results;
using SCA.PersistenceFW.CAEData;
using SCA.AEM.Results;
using SCA.Util.Units;

namespace ixmevio.resultsaccess
{
    public interface IResultsAccessManager : SCA.SCAIService
    {
        SCAResult addScenario(IEOMScenario spScenario); 
        SCAResult setCurrentScenario(IEOMScenario spScenario);
        SCAResult getCurrentScenario(out IEOMScenario spScenario);
        SCAResult removeCurrentScenario();

        SCAResult addActiveScenario(IEOMScenario spScenario);
        SCAResult getActiveScenarios(out IEOMScenarioSequence spScenarioSeq);
        SCAResult removeActiveScenarios();
        bool isMultipleActiveScenario();

        bool getActiveScenarioStepCount(out SCAUInt32Sequence nStepCountSeq);
        bool getStepScenarioFromAnimationFrame(int nIndex, out IEOMScenario spScenario, out int nStepOfScenario);

        SCAResult getAEMResultAccess(out SCAIResultAccess spAEMResultAccess);
        SCAResult getStepsForTransientScenario( IEOMScenario spEventScenario, out int nCount);

        SCAResult getCurrentScenarioAEMDataSet(out SCAIResultDataSet spAEMDataSet);
        SCAResult getCurrentScenarioAEMSuccessDataSet(out SCAIResultDataSet spAEMDataSet);
        SCAResult getCurrentScenarioAEMMechanismDataSet(out SCAIResultDataSet spAEMMechanismDataSet);
        SCAResult getCurrentScenarioAEMSelector(out SCAIResultSelector spAEMSelector);		
        SCAResult getScenarioAEMDataSet(IEOMScenario spScenario, out SCAIResultDataSet spAEMDataSet);
        SCAResult getScenarioAEMDataSetByEvent(GUIDDATA stepScenarioId, GUIDDATA eventScenarioId, out SCAIResultDataSet spAEMDataSet);
        SCAResult getAEMResultDataSource(SelectionEntry selectEntry, out SCAIResultDataSource spAEMDataSource);
        SCAResult getResultLabel(out SCAIResultLabels spResLabel);
        SCAResult getPartReps(GUIDDATA scenarioId, out IEOMObjectSequence spPartReps);
        SCAResult getAEMIndexByPartRep(GUIDDATA scenarioId, IEOMObject spPartRep, out long nAEMPartIndex);
        SCAResult getPartRepByAEMIndex(GUIDDATA scenarioId, long nAEMPartIndex, out IEOMObject spPartRep);
        SCAResult getPartRepByPartKey(GUIDDATA scenarioId, long nPartKey, out IEOMObject spPartRep);
        SCAResult getAEMIndexByEOMObject(GUIDDATA scenarioId, IEOMObject spObject, out long nAEMIndex);
        SCAResult getEOMObjectByAEMIndex(GUIDDATA scenarioId, long nAEMIndex, out IEOMObject spObject);
        SCAResult getObjectsWithResults(GUIDDATA scenarioId, out IEOMObjectSequence spObjects);
        SCAResult addPropertyLinkedObject(GUIDDATA scenarioId, IEOMObject spObject);
        SCAResult removePropertyLinkedObject(GUIDDATA scenarioId, IEOMObject spObject);
        SCAResult addNodeTieRefPointObject(GUIDDATA scenarioId, IEOMObject spObject);
        SCAResult removeNodeTieRefPointObject(GUIDDATA scenarioId, IEOMObject spObject);
        SCAResult getPropertyLinkedObjects(GUIDDATA scenarioId, out IEOMObjectSequence spObjects);
        SCAResult getNodeTieRefPointObjects(GUIDDATA scenarioId, out IEOMObjectSequence spObjects);
        SCAResult getNodeTieRefPointObjectByKey(GUIDDATA scenarioId, ulong nKey, out IEOMObject spObject);
        // R2014x, getAEMFreqResponseProcessor
        SCAResult getAEMFreqResponseProcessor(GUIDDATA scenarioId, out SCAIInteractiveFreqResponseRecovery spResponse);
        bool isAEMFreqResponseProcessorEmpty(GUIDDATA scenarioId);

        // New key interfaces used to support the transient post with event, R2013
        SCAResult getKeyByEOMObject(GUIDDATA scenarioId, IEOMObject spObject, out ulong nKey);
        SCAResult getEOMObjectByKey(GUIDDATA scenarioId, ulong nKey, out IEOMObject spObject);

        // Delta: Added for fast loading
        bool isDataReady(GUIDDATA scenarioId);
        void setDataReady(GUIDDATA scenarioId, bool bReady);

        bool isComputeXY(GUIDDATA scenarioId);
        void setComputeXY(GUIDDATA scenarioId, bool bComputeXY);

        SCAResult clear();
        SCAResult removeAEMServices();

        // Interactive bulk data plotting
        SCAResult setFreqResponseLoadCase(GUIDDATA scenarioId, SCAInt64Sequence loads);

        // Interactive physical vs generalized response plotting, Added for R2014x
        SCAResult setFreqResponseTrial(GUIDDATA scenarioId, bool bTrial);

        // Returns the EOM Object linked to the unique key of the post project
        SCAResult getEOMObjectByKeyForCurrentScenario(ulong nKey, out IEOMObject spObject);
        // Returns the AEM Index linked to unique key of the post project
        SCAResult getAEMIndexByKeyForCurrentScenario(ulong nKey, out long nAEMIndex);
        // Returns the coord system link to the unique key of post project
        SCAResult getCoordSystemByIdForCurrentScenario(ulong cid, out IEOMCoordSystem spCoordSys);

        SCAResult getStepValuesForCase(GUIDDATA eventGUID, out double[] steps);
        SCAResult getStepValuesForScenario(IEOMScenario spStep, GUIDDATA eventGUID, out double[] steps);

        /*
         * added for LC cross event rainbow
         */
        void setViewTypeForDynamicScenario(PostDynamicScenarioViewType viewType);
        void getViewTypeForDynamicScenario(out PostDynamicScenarioViewType viewType);
        /**
         * @brief	Retrieves the current scenario values indexed for a given plot selector
         * @date	11/10/2016
         * @param	selectEntry				the plot entry
         * @param	stepIndex				the index of the scenario
         * @param	chunkIndex				the index of the chunk
         * @param	complexValues			the real or complex component of the results
         * @param	out indices				the indice of the grid
         * @param	out objects				the grid ids connected to the element - if element result
         * @param	out elemOffsets			the offsets to indices for for each element
         * @param	out elemData			the indices of the coordinates or forcefield
         * @param	out coordTypes			the coordinate system type of each element and grid point
         * @param	out coordIDs			the coordinate system ids of each element and grid point.
         * @param	out resultsValues		the result values   stress: o11 o22 o12 oMAX oMIN
         * @param	out resultsOffsets		the offsets for each object
         * @return	status
         */
        SCAResult getCurrentScenarioValues(
            SelectionEntry selectEntry, long stepIndex, long chunkIndex, ComplexValueOption complexValues,
            out long[] indices,
            out long[] objects, out long[] elemOffsets, out long[] elemData,
            out CoordSystemType[] coordTypes, out long[] coordIDs,
            out double[] resultValues, out long[] resultOffsets, 
            out long[] objectOffsets, out double[] locations,
            out DataValueType datatype, out DataLocation aemLocationType, 
            out MathType mathType);

        /**
       * @brief	Retrieves the scenario values indexed for a given plot selector
       * @date	11/04/2016
       * @param	selectEntry				the plot entry
       * @param	stepIndex				the index of the scenario
       * @param	chunkIndex				the index of the chunk
       * @param	complexValues			the real or complex component of the results
       * @param	out indices				the indice of the grid
       * @param	out objects				the grid ids connected to the element - if element result
       * @param	out elemOffsets			the offsets to indices for for each element
       * @param	out elemData			the indices of the coordinates or forcefield
       * @param	out coordTypes			the coordinate system type of each element and grid point
       * @param	out coordIDs			the coordinate system ids of each element and grid point.
       * @param	out resultsValues		the result values   stress: o11 o22 o12 oMAX oMIN
       * @param	out resultsOffsets		the offsets for each object
       * @return	status
       */
        SCAResult getScenarioValues(
            GUIDDATA scenarioId, SelectionEntry selectEntry, long stepIndex, long chunkIndex, ComplexValueOption complexValues,
            out long[] indices,
            out long[] objects, out long[] elemOffsets, out long[] elemData,
            out CoordSystemType[] coordTypes, out long[] coordIDs,
            out double[] resultValues, out long[] resultOffsets, 
            out long[] objectOffsets, out double[] locations,
            out DataValueType datatype, out DataLocation aemLocationType, 
            out MathType mathType);

        SCAResult getKeyForPartRep(GUIDDATA scenarioId, IEOMObject spPartRep, out ulong partRepKey);
        // Set the event to the proper scenario
        SCAResult setCurrentEvent(GUIDDATA eventGUID);
        // Returns the Interface Loads
        SCAResult getInterfaceLoadsForCriticalResponsePoint( IEOMCriticalResponsePoint spCRP, out IEOMInterfacePointSequence icmInterfaceSeq, out ForceMomentDataSequence forceMomentDataSeq, out SCAReal64Sequence modelMatrix);
        // Returns the Status of the Event
        SCAResult getEventMechanismStatus(GUIDDATA scenarioId, GUIDDATA eventGUID, out bool bMechanism);
        // Returns the Status of the Event for Current Scenario
        SCAResult getCurrentEventMechanismStatus( out bool bMechanism);

        SCAResult getDisconnectedPartInfo(GUIDDATA scenarioId, GUIDDATA eventGUID,
            out SCAUStringSequence ustrPartNames, out SCAInt64Sequence gridIDs, out SCAUStringSequence ustrDirections, out FloatValueSequence ratios );

        SCAResult getCaseIdByEvent(GUIDDATA scenarioId, GUIDDATA eventGUID, out int nCaseId);
        // Function returns true if event has no results 
        bool isNoResult(GUIDDATA scenarioId, GUIDDATA eventGUID);

        // Returns the ForceMoment of the Interface Points, also returns the time of the event
        SCAResult getInterfaceLoadsResult(IEOMInterfacePoint spInterfacePoint, IEOMScenario spEventScenario, int nFrame, out ForceMomentData dData, out double dTime);


    }

    #region PostDynamicScenarioViewType
    public enum PostDynamicScenarioViewType
    {
        DynamicScenario_DynamicView,
    DynamicScenario_VibrationView,
    DynamicScenario_UndefinedView
    };
    #endregion

};
