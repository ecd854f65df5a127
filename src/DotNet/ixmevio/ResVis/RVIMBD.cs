/*
 * Declares the service interfaces that drive a plot animation in a viewport, plus a streaming
 * variant with label, clearance and buffer operations. SCAIGetAnimationController creates or holds
 * a controller. The controller builds its SCAIAnimationAttribs through createAnimationAttribs and
 * binds an animation to a viewport and plot with createAnimation. The streaming interfaces extend
 * both the controller and the attribs contracts. Most calls return SCAResult and pass results back
 * through out parameters.
 */
using SCA;
using fenlevel.apex.appfw;
using fenlevel.apex.ddm;
namespace ixmevio.animationcontroller
{
	public interface SCAIAnimationController : SCAIService
	{
		SCAResult createAnimationAttribs(ixmevio.ResVis.RVPlotAnimVariableTypeEnum animType, out SCAIAnimationAttribs spiAnimationAttribs);
		/// <summary>
		/// The viewport is a string here and in getViewportId, but modifyAnimation takes an int, so
		/// callers need both forms.
		/// </summary>
		SCAResult createAnimation(string viewportId, string ustrPlotName, uint uiCurrentFrame);
		SCAResult deleteAnimation();
		SCAResult setDisplayAnimation(fenlevel.apex.ddm.IDisplay3DAnimator spAnimation);
		SCAResult modifyAnimation(int viewportId);
		SCAResult getAnimationAttribs(out SCAIAnimationAttribs spiAnimationAttribs);
		AnimControllerTypeEnum getAnimType();
		/// <summary>
		/// Status is read and written directly, without an SCAResult, unlike the play controls
		/// below.
		/// </summary>
		ixmevio.ResVis.RVAnimStateEnum getAnimStatus();
		void setAnimStatus(ixmevio.ResVis.RVAnimStateEnum status);
		SCAResult playForward();
		SCAResult playBackward();
		SCAResult pause();
		SCAResult stop();
		SCAResult rewindToFirstFrame();
		SCAResult advanceToLastFrame();
		SCAResult rewindOneFrame();
		SCAResult advanceOneFrame();
		SCAResult getViewport(out ixmevio.postprocessing.SCAIViewport  viewport);
		SCAResult setCurrentFrame(uint nFrameNumber);
		SCAResult getCurrentFrame(out uint nFrameNumber);
		SCAResult getAnimation(string sPlotName, out fenlevel.apex.ddm.IDisplay3DAnimator spAnimation);
		string getViewportId();
		bool getPlayForAllViewStatus();
		SCAResult setPlayDirection(fenlevel.apex.ddm.Display3DDirection direction);
		SCAResult getPlayDirection(out Display3DDirection direction);
		void setMultiViewIDs(SCAUStringSequence viewIds);
	}
	public interface SCAIGetAnimationController : SCAIService
	{
		AnimControllerTypeEnum getAnimControllerType();
		SCAResult createAnimationController(AnimControllerTypeEnum eAnimControllerType, out SCAIAnimationController spiAnimationController);
		SCAResult getAnimationController(out SCAIAnimationController spiAnimationController);
		SCAResult setAnimationController(SCAIAnimationController spiAnimationController);
	}
	/// <summary>
	/// Naming SCAIService again adds nothing in C#, since SCAIAnimationAttribs already derives from
	/// it; the new members only carry the client sequence.
	/// </summary>
	public interface SCAIMBDStreamingAnimAttribs : SCAIAnimationAttribs, SCAIService
	{
		void setClientsSeq(SCAUInt32Sequence nClients);
		void getClientsSeq(out SCAUInt32Sequence nClients);
	}
	public interface SCAIAnimationPlayAllStatus : SCAIService
	{
		void setPlayForAllViewStatus(bool bPlayAll);
		bool getPlayForAllViewStatus();
	}
	public interface SCAICurrentViewportID : SCAIService
	{
		void setCurrentViewportID(string viewportID);
		string getCurrentViewportID();
	}
	public interface SCAIMBDStreamingAnimController : SCAIAnimationController, SCAIService
	{
		SCAResult updateClearanceColorParam(SCAUInt8Sequence colorMap, colorIndexSeq colorIndices);
		SCAResult updateClearanceLabelTextParam(labelTextsSeq labelTexts);
		SCAResult modifyAnimationLabel(int viewportId, CmdParameters parameters);
		SCAResult updateLabelSelectedEntites(bool bCache);
		SCAResult fitViewToActiveFrames();
		SCAResult fitViewToCurrentFrame();
		SCAResult getEntityListWithLabels(out  fenlevel.apex.appfw.IEntRefList entList);
		SCAResult showVectorLabels( fenlevel.apex.appfw.IEntRefList entList, bool bShow);
		SCAResult fillAllCurrentRangeData();
		bool isNeedFillRangeData();
		/// <summary>
		/// Range bounds here and the frame in addClientData are signed ints, while the base
		/// controller counts frames as uint.
		/// </summary>
		SCAResult updateRingBufferData(string viewportId,int nStart,int nEnd);
		bool getOutOfMemoryState();
		void setOutOfMemoryMode();
		SCAResult addClientData(int nFrame);
	}
}
