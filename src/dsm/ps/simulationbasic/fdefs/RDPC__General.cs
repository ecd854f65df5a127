/*
 * Declares general and subsystem base status codes, each a struct with one const int value. The
 * bases sit at round numbers: 20000, 90000 and 110000. The specific codes of each band follow as
 * the base plus a small offset, such as 110001 and 90002.
 */
namespace ixmevio.resultsdataprocessing
{
    public struct RDPC_GENERAL { public const int value = 20000; }
  
    public struct RDPC_CANT_LOAD_SHARED_LIBRARY { public const int value = 20002; }
    public struct RDPC_CANT_CLOSE_SHARED_LIBRARY { public const int value = 20003; }
    public struct RDPC_COMPARE_FOUND_DIFFERENCES { public const int value = 20010; }
    public struct RDPC_DPO { public const int value = 110000; }
    public struct RDPC_DPO_SHCEMA_FILE_NOT_EXIST { public const int value = 110001; }

    public struct RDPC_EOM { public const int value = 90000; }
    public struct RDPC_EOM_CANT_ACCESS_DATA { public const int value = 90001; }
    public struct RDPC_EOM_NO_DATA_FOUND { public const int value = 90002; }
};
