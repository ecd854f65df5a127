/*
 * Declares argument, array and matrix failure codes plus element topology codes, each a struct
 * with one const int value.
 */
namespace ixmevio.resultsdataprocessing
{
    public struct RDPC_FUNC_ARGS_INVALID { public const int value = 46000; };
    public struct RDPC_ARRAY_SIZE_ERROR { public const int value = 46001; };
    public struct RDPC_ARRAY_SIZE_MISMATCH { public const int value = 46002; };
    public struct RDPC_FAIL_INVERT_MATRIX { public const int value = 46100; };
    /// <summary>
    /// 80000 is the base of the element topology band, and its specific cases are 80001 and 80002.
    /// </summary>
    public struct RDPC_ELEMTOP { public const int value = 80000; };
    public struct RDPC_ELEMTOP_CANNOT_GET_ELEM_TOPO { public const int value = 80001; };
    public struct RDPC_ELEMTOP_SHAPE_NOT_EXIST { public const int value = 80002; };
};
