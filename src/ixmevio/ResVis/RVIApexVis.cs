/*
 * Declares interop structs that describe a visualisation target: the entity and target kinds with
 * their parts, id lists and targeted plots, plus a part-instance record. All four use sequential
 * layout with 8-byte packing, so field order must stay fixed.
 */
using SCA;
using fenlevel.apex.ddm;
using ixmevio.postprocessing;
using fenlevel.apex.ddm.cmds.plotentities;
namespace ixmevio.ResVis
{
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVTargetedPlotEntity
	{
		public int entIndex;
		public SCAInt32Sequence subEntityIdList;
	};
	/// <summary>
	/// A default RVTarget holds the zero members, RVEntTypNodes and RVTargetNone, in entType and
	/// trgtType.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVTarget
	{
		public RVPlotEntTypeEnum entType;
		public RVTargetTypeEnum trgtType;
		public SCA.EOM.IEOMObjectSequence parts;
		public RVTargetedIDLists entIDLists;
		public RVTargetedPlotInfoSeq plotInfoSeq;
	};
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVTargetedPlotInfo
	{
		public RVTrgtPlotEntList trgtPlotEntList;
		public string trgtPlotName;
	};
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
	public struct RVPartInstance
	{
		public ulong nPartId;
		public SCA.EOM.Results.PartReference partReference;
		public bool bIsAssembly;
	};
}
