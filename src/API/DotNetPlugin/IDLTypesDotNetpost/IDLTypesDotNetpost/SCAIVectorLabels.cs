/*
 * Extends label attributes for vector plots. It adds flags for showing values and showing axes, a
 * label create mode switch together with its SelectionChangeMode, and two scale factors: a general
 * one and one for cross-section moment labels. It also holds the list of entities that carry
 * labels. Each setting has a matching setter and getter.
 */
using SCA;
using ixmevio.ResVis;
using fenlevel.apex.appfw;

namespace ixmevio.postprocessing
{
  public interface SCAIVectorLabels : SCAILabelAttribs, SCAIService
  {
    SCAResult setShowValues([SCAIn] bool bShowValues);

    SCAResult getShowValues([SCAOut] out bool bShowValues);

    SCAResult setShowAxis([SCAIn] bool bShowAxis);

    SCAResult getShowAxis([SCAOut] out bool bShowAxis);

    SCAResult setIsLabelCreateMode([SCAIn] bool bCreateMode);

    SCAResult getIsLabelCreateMode([SCAOut] out bool bCreateMode);

    SCAResult setLabelCreateMode([SCAIn] SelectionChangeMode eMode);

    SCAResult getLabelCreateMode([SCAOut] out SelectionChangeMode eMode);

    SCAResult setLabelScaleFactor([SCAIn] double dScaleFactor);

    SCAResult getLabelScaleFactor([SCAOut] out double dScaleFactor);

    SCAResult setXSectionMomentLabelScaleFactor([SCAIn] double scaleFactor);

    SCAResult getXSectionMomentLabelScaleFactor([SCAOut] out double scaleFactor);

    SCAResult setEntitiesWithLabels([SCAIn] IEntRefList entityList);

    SCAResult getEntitiesWithLabels([SCAOut] out IEntRefList entityList);
  }
}
