/*
 * Declares the contracts around an animation helper: event identifiers and a domain name for its
 * events, marshalled structs for the scenario context, per-client frame ranges and the frames to
 * render, and services for client registration, memory figures and animation mode.
 * SCAIAnimationHelper is the entry point and hands out the other three services through out
 * parameters. Each of those calls also returns an SCAResult.
 */
using SCA;
using System;
using System.Runtime.InteropServices;

namespace ixmevio.animationhelper
{
    /// <summary>
    /// Struct holding the AnimationHelper exposed Events
    /// </summary>
    public struct AnimationRegisterClientsEventID
    {
        /// <summary>
        /// Each event identifier is a constant on an empty struct, read as
        /// AnimationRegisterClientsEventID.value and so on. The three values are distinct, so a
        /// handler can switch on them.
        /// </summary>
        public const int value = 100001;
    }
    public struct AnimationPushDataEventID
    {
        public const int value = 100002;
    }
    public struct AnimationActiveViewChangedEventID
    {
        public const int value = 100003;
    }
    public struct ClientRegistrationEventDomainName
    {
        /// <summary>
        /// A C# const is copied into the assemblies that use it, so changing this string only takes
        /// effect in callers after they are rebuilt.
        /// </summary>
        public const string value = "ixmevio.ClientRegistration";
    }

    /// <summary>
    /// Sequential layout with Pack = 8 keeps fields in declaration order with at most 8-byte
    /// alignment when marshalled, so reordering or inserting fields changes the marshalled shape.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct AHPushDataContext
    {
        public AHAnimationMode animMode;
        public SCAUInt32Sequence framesToRender;
    };

	/// <summary>
	/// The members take the implicit values 0, 1 and 2 in declaration order, so inserting a member
	/// renumbers every member after it.
	/// </summary>
	public enum AHAnimationMode
	{
		AHAllFrames,
		AHRangeOfFrames,
		AHSingleFrame
	};
	
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct AHClientInformation
    {
        public uint startFrame;
        public uint endFrame;
        public uint skipFrameIncrement;
        public uint totalNumFrames;
        public double memorySizePerFrame; //in bytes
        public string clientName;
    };

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct AHScenarioContext
    {
        public string selectedScenarioName;
        public string selectedEventName;
        public string currentViewId;
        public uint startFrame;
        public uint endFrame;
        public uint currentFrame;
        public uint skipFrameIncrement;
    };

    /// <summary>
    /// Interface Definition for Client Registration for animation
    /// </summary>
    public interface SCAIClientRegistration : SCAIService
    {
        SCAResult registerClients(AHScenarioContext scenarioCntx);
        SCAResult registerClient(AHClientInformation clientInfo);
        SCAResult notifyClientDataChanged(AHClientInformation clientInfo);
        SCAResult getClientsInfoSeq(out ClientInformationSeq clientInfoSeq);
        SCAResult clearClientInfoSeq();
        SCAResult getDomainId(out Int64 domainId);
    };

    /// <summary>
    /// Interface Defintion for AnimationMode
    /// </summary>
    public interface SCAIAnimationMode : SCAIService
    {
        SCAResult getAnimationMode(out AHPushDataContext pushDataCntxt);
        SCAResult calculateMemoryForAnimation(out double totalMemoryRequired, out uint numAnimFrames);
        SCAResult getAvailableSystemMemory(out double availableSysMem);
    };

    /// <summary>
    /// Interface Definition for MemoryUsage Information
    /// </summary>
    public interface SCAIMemoryUsage : SCAIService
    {
        SCAResult getFrameInformation(out double totalMemoryPerFrame, out uint totalNumFrames);
    };    

    /// <summary>
    /// Exposed interface pointers
    /// </summary>
    public interface SCAIAnimationHelper : SCAIService
    {
        SCAResult getClientRegistration(out SCAIClientRegistration spiClientRegistration);
        SCAResult getMemoryUsage(out SCAIMemoryUsage spiMemoryUsage);
        SCAResult getAnimationMode(out SCAIAnimationMode spiAnimationMode);
    };
}
