/*
 * Declares the scripting contract for animation frame count, speed, looping and frame range, plus
 * two enums it and the controller interfaces use. Every member returns an SCAResult status and
 * hands values back through out parameters, so check the status before using an out value.
 */
using SCA;
namespace ixmevio.animationcontroller
{
	public interface SCAIAnimationAttribs : SCAIService
	{
		SCAResult setNumberOfFrames(uint frameCount);
		SCAResult getNumberOfFrames(out uint frameCount);
		SCAResult setAnimationSpeed(uint framesPerSecond);
		SCAResult getAnimationSpeed(out uint framesPerSecond);
		SCAResult setLoopType(ixmevio.ResVis.RVAnimLoopTypeEnum loopType);
		SCAResult getLoopType(out ixmevio.ResVis.RVAnimLoopTypeEnum loopType);
		/// <summary>
		/// The loop count is a signed int, unlike the frame counts, frame bounds and speed, which
		/// are uint.
		/// </summary>
		SCAResult setNumberOfLoops(int loopCount);
		SCAResult getNumberOfLoops(out int loopCount);
		SCAResult setPlotDataDirty();
		SCAResult setAnimationDataDirty();
		SCAResult getAnimationType(out ixmevio.ResVis.RVPlotAnimVariableTypeEnum animType);
		SCAResult getModifyAction(out ixmevio.animationcontroller.AnimModifyActionEnum modifyAction);
		SCAResult resetModifyAction();
		SCAResult setStartFrame(uint startFrame);
		SCAResult setEndFrame(uint endFrame);
		SCAResult getStartFrame(out uint startFrame);
		SCAResult getEndFrame(out uint endFrame);
	}
	/// <summary>
	/// Values count up from 0 in declaration order, as the trailing comments record; inserting or
	/// reordering a member shifts every number after it.
	/// </summary>
	public enum AnimModifyActionEnum
	{
		AnimModifyNone,	// 0
		AnimModifyDeleteCreate,	// 1
		AnimModifyWaveform,	// 2
		AnimModifyWaveformReset,	// 3
		AnimModifyFrameRange,	// 4
		AnimModifyPlotData,	// 5
		AnimModifySpeed,	// 6
		AnimModifyDisplayAttributes	// 7
	};
	public enum AnimControllerTypeEnum
	{
		MotionAnimationControl,	// 0
		DeformAnimationControl,	// 1
		AbstractAnimationControl,	// 2
		MBDAnimationControl	// 3
	};
}
