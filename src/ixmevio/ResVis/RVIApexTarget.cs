/*
 * Enumerates the data kind and the entity kind a visualisation target refers to; both enums start
 * at 0 with an unknown or none member.
 */
using SCA;
using fenlevel.apex.ddm;
using ixmevio.postprocessing;
namespace ixmevio.ResVis
{
	public enum RVTargetDataTypeEnum
	{
		RVTargetUnknown,	// 0
		RVFEMTarget,	// 1
		RVNonFEMTarget	// 2
	};
	public enum RVTargetTypeEnum
	{
		RVTargetNone,	// 0
		RVTargetWindow,	// 1
		RVTargetNodeList,	// 2
		RVTargetElemList,	// 3
		RVTargetPlot,	// 4
		RVTargetFreebody,	// 5 
		RVTargetMonPoint,	// 6
		RVTargetGroup,	// 7
		RVTargetPropSet,	// 8
		RVTargetMaterial,	// 9
		RVTargetElemType,	// 10
		RVTargetIsosurface,	// 11
		RVTargetPathPoint,	// 12
		RVTargetPathCurve,	// 13
		RVTargetPathEdge,	// 14
		RVTargetObject	// 15
	};
}
