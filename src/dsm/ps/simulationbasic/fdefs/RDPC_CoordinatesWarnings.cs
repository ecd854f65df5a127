/*
 * Declares coordinate and data warning codes 40209 to 40213, each as a struct with one const int
 * named value. They are listed out of numeric order.
 */
namespace ixmevio.resultsdataprocessing
{
    public struct RDPC_CANNOT_RETRIEVE_LCS { public const int value = 40213; };
    public struct RDPC_DATA_AT_NODE_IS_MISSING { public const int value = 40211; }; 
    public struct RDPC_DATA_IS_MISSING { public const int value = 40212; };
    public struct RDPC_FACE_DATA_IS_NULL { public const int value = 40210; };
    public struct RDPC_GRAPHICS_SERVICE_DOES_NOT_EXIST { public const int value = 40209; };
}
