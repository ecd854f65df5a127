/*
 * Declares finite element, allocation, list and force-moment drawing codes as structs holding one
 * const int value. The 45003 code of the 4500x run lives in InteractivePlotDLL.extra.rc.cs.
 */
namespace ixmevio.resultsdataprocessing
{
    public struct RDPC_FEMENT_NOT_IMPLEMENTED { public const int value = 45001; };
    public struct RDPC_FEMENT_CREATE_ERROR { public const int value = 45002; };
    public struct RDPC_FEMCON_ALLOCATION_ERROR { public const int value = 45600; };

    public struct RDPC_FAILED_ADDING_ITEM_TO_LIST { public const int value = 45500; };
    public struct RDPC_ERROR_DRAW_FORCE_MOMENT { public const int value = 41910; };
    public struct RDPC_ERROR_NORMLIZE_FORCE_MOMENT { public const int value = 41911; };


};
