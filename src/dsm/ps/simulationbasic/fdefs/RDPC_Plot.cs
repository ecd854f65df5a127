/*
 * Declares plot status codes as structs holding one const int value, read as
 * RDPC_END_OF_LIST.value.
 */
namespace ixmevio.resultsdataprocessing
{
    public struct RDPC_END_OF_LIST { public const int value = 40612; }; 
    public struct RDPC_ELEM_NOT_FOUND { public const int value = 40614; };

    public struct RDPC_DRAW_PROBE_DATA_ERROR { public const int value = 41508; };

};
