/*
 * Declares recovery status codes, each a struct with one const int value, drawn from the 400xx,
 * 403xx and 406xx bands.
 */
namespace ixmevio.resultsdataprocessing
{

    public struct RDPC_CLIENT_LISTENER_MISSING { public const int value = 40013; };
    public struct RDPC_CLIENT_LISTENER_ERROR { public const int value = 40014; };
    public struct RDPC_CANNOT_GET_MINMAX_DATA { public const int value = 40016; };
    public struct RDPC_DATA_REG_LOCATION_UNKNOWN { public const int value = 40301; };
    public struct RDPC_DESC_REG_NOT_FOUND { public const int value = 40302; };
    /// <summary>
    /// The 406xx pair is listed with 40602 before 40601.
    /// </summary>
    public struct RDPC_BAD_MINMAX_RANGE { public const int value = 40602; };
    public struct RDPC_EMPTY_TARGET { public const int value = 40601; };
};
