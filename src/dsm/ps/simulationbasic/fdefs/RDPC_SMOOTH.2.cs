namespace ixmevio.resultsdataprocessing
{

    public struct RDPC_ELEMTOP { public const int value = 80000; };
    public struct RDPC_ELEMTOP_CANNOT_GET_ELEM_TOPO { public const int value = 80001; };
    public struct RDPC_ELEMTOP_SHAPE_NOT_EXIST { public const int value = 80002; };

}
