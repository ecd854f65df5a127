/*
 * Declares a streaming animation controller contract that adds label, view-fitting, range-data,
 * ring-buffer and out-of-memory operations to the base animation controller and service
 * interfaces. Most members report through SCAResult, while isNeedFillRangeData and
 * getOutOfMemoryState return a bool and setOutOfMemoryMode returns nothing.
 */
using SCA;

namespace ixmevio.animationcontroller
{
    public interface SCAIStreamingAnimController : SCAIAnimationController, SCAIService
    {
        SCAResult updateClearanceColorParam(SCAUInt8Sequence colorMap, apex.ddm.colorIndexSeq colorIndices);
        SCAResult updateClearanceLabelTextParam(apex.ddm.labelTextsSeq labelTexts);
        SCAResult modifyAnimationLabel(int viewportId, apex.appfw.CmdParameters parameters);
        SCAResult updateLabelSelectedEntites(bool bCache);
        SCAResult fitViewToActiveFrames();
        SCAResult fitViewToCurrentFrame();
        SCAResult getEntityListWithLabels(out apex.appfw.IEntRefList entList);
        SCAResult showVectorLabels(apex.appfw.IEntRefList entList, bool bShow);
        SCAResult fillAllCurrentRangeData();
        bool isNeedFillRangeData();
        SCAResult updateRingBufferData(string viewportId, int nStart, int nEnd);
        bool getOutOfMemoryState();
        void setOutOfMemoryMode();
    }
}
