using SCA;
using ixmevio.ResVis;
using SCA.PersistenceFW.CAEData;
using SCA.EOM.Results;
using ixmevio.postgraphics;

namespace ixmevio.postprocessing
{
  public interface SCAIResultBrowser : SCAIService
  {
    SCAResult transformEnumToString(
      [SCAIn] SCAIDrvOpEnumSequence mDrvs,
      [SCAOut] out SCAStringSequence mDrvStrings);

    SCAResult findEnumFromString(
      [SCAOut] out RVDerivationOpEnum mDrvs,
      [SCAIn] string mDrvStrings);

    //get all the typeKey in resultbrowser
    SCAResult getAllTypeKeys([SCAOut] out SCAUStringSequence typeKeysName);

    // Clear the Selection
    SCAResult clearSelection();

    // Set the Language Preference
    SCAResult setLanguagePreference([SCAIn] string ustrPreference);

    // Get all steps ( or simulation years)
    SCAResult getAllSteps([SCAOut] out SCAReal64Sequence dSteps);

    //get all quantities by type
    SCAResult getAllQuantities(
      [SCAIn] RVDataTypeEnum dataType,
      [SCAOut] out SCAUStringSequence ustrLabels,
      [SCAOut] out SCAUStringSequence ustrDescriptions);

    // Get the case names currently selected in the ResVis (named resultcase in API)
    SCAResult getCaseName([SCAOut] out SCAInt32Sequence nCaseNames);

    // Get the target layer,ply of the interlaminarstress is displayed currently
    SCAResult getTargetLayerAndPly(
      [SCAOut] out SCAInt32Sequence nlayerSeq,
      [SCAOut] out SCAInt32Sequence nPlySeq);

    // Get the target ply of the ply by layer
    SCAResult getTargetPlyByLayer(
    [SCAIn] SCAInt32Sequence nlayerSeq,
    [SCAOut] out SCAInt32Sequence nPlySeq);

    // Get the target layerbelow,layerabove and ply of the interlaminarstress is displayed currently
    SCAResult getTargetInterLayerAndPly(
      [SCAOut] out SeqPostInterlayerPly nlayerSeq,
      [SCAOut] out SeqPostInterlayerPly nPlySeq);

    // Get the target layer of the ply is displayed currently
    SCAResult getPlyLayerSeq(
       [SCAIn] SCAInt32Sequence nPlySeq,
       [SCAOut] out SCAInt32Sequence nLayerSeq);
    // Get the quantities names
    SCAResult getSelectableQuantities(
      [SCAIn] RVDataTypeEnum dataType,
      [SCAOut] out SCAUStringSequence ustrLabels,
      [SCAOut] out SCAUStringSequence ustrDescriptions);

    // Get the Derviation names with respect to the quantity
    SCAResult getSelectableDerivations(
      [SCAIn] int nQuantity,
      [SCAIn] RVPlotTypeEnum ePlotType,
      [SCAOut] out SCAUStringSequence ustrLabels,
      [SCAOut] out SCAUStringSequence ustrDescriptions);

    // Get the position value
    SCAResult getSelectablePositions(
      [SCAIn] int nQuantity,
      [SCAOut] out SCAUStringSequence strLabels,
      [SCAOut] out SCAUStringSequence strDescriptions);

    // Get the key value accroding to the position
    SCAResult getSelectablePositionKeys(
      [SCAIn] int nQuantity,
      [SCAOut] out SCAInt32Sequence nPositionSeq);

    // Get the index of the first flexible mode
    SCAResult getFirstIndexOfFlexibleMode(
      [SCAOut] out int nIndex);

    // Get the key of first flexible mode
    SCAResult getFirstFlexibleModeIndex(
      [SCAIn] SCA.PersistenceFW.CAEData.GUIDDATA scenarioStepGuid,
      [SCAIn] SCA.PersistenceFW.CAEData.GUIDDATA scenarioEventGuid,
      [SCAOut] out int nIndex);

    // Get the Language Preference
    SCAResult getLanguagePreference([SCAOut] out string ustrPreference);

    SCAResult getKeyFromlabel(
      [SCAIn] string strLabel,
      [SCAOut] out int nKey);

    SCAResult getCurrentPositionFromLabel(
      [SCAIn] string strLabel,
      [SCAOut] out SCAInt32Sequence nKeySeq);

    SCAResult getQuantityKeyFromlabel(
      [SCAIn] string strLabel,
      [SCAIn] string strDerv,
      [SCAOut] out int nKey);

    SCAResult getLabelFromKey(
      [SCAIn] int nKey,
      [SCAOut] out string strLabel);

    SCAResult getTextFromKey(
      [SCAIn] int nKey,
      [SCAOut] out string ustrDesc);

    SCAResult getDataLocationByQuantity(
      [SCAIn] string strQuantity,
      [SCAOut] out DataLocation eDatalocation);

    //This function is used for getting DataType by quantity
    SCAResult getDataTypeByQuanity(
      [SCAIn] string strQuantity,
      [SCAOut] out DataValueType eDataType);

    //This function is used for knowing the derivation quantity is variant or confidence factor
    SCAResult deriveOpNeedsTransform(
      [SCAIn] string ustrDerive,
      [SCAOut] out bool isVariant);

    SCAResult getDerivDescByLabel(
      [SCAIn] string usDerivLabel,
      [SCAOut] out string usDerivDesc);

    SCAResult setScenarioGUID(
      [SCAIn] SCA.PersistenceFW.CAEData.GUIDDATA guid);

    SCAResult getDevKeysFromlabel(
      [SCAIn] RVPlotTypeEnum ePlotType,
      [SCAIn] string strDevLabel,
      [SCAOut] out int nAEMKey,
      [SCAOut] out RVDerivationOpEnum ePostDev,
      [SCAOut] out byte nPostCOM);

    // Get all the components of the quantity
    SCAResult getComponents(
      [SCAIn] string ustrQuantity,
      [SCAIn] string ustrDevLabel,
      [SCAOut] out SCAUStringSequence ustrLabels,
      [SCAOut] out SCAUStringSequence ustrDescriptions,
      [SCAOut] out SCAUInt32Sequence nColors);

    SCAResult setMetadataTargets(
      [SCAIn] IEntityReferenceConstList spTarget,
      [SCAIn] RVTargetTypeEnum eTargetType,
      [SCAIn] RVObjectTypeEnum eObjectType,
      [SCAIn] byte nObjectFlag,
      [SCAIn] SeqAssemblyPart assemblyParts);

    SCAResult getMetadataGroups(
      [SCAIn] SCAInt32Sequence nCaseNames,
      [SCAOut] out SeqGroupInfo groupInfos);

    SCAResult updateMetaData();

    SCAResult clearMetadata();

    //decide whether the elemental plot is a 2D layered composite
    bool isExist2DOrthotropic();
    //decide whether the elemental plot is comprised of 3D anisotropic plies
    bool isExist3DAnisotropic();
  }
}
