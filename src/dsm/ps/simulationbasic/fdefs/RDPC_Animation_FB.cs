/*
 * Declares result-data-processing status codes, each as an empty struct holding a single int
 * constant named value, read as a type-qualified constant such as RDPC_FB_BAD_PLOT.value. The
 * structs carry no behavior or shared state and need no call order. Related failures sit in nearby
 * numeric ranges, and nothing in the language checks that two codes differ, so a new code must
 * take a number not used here.
 */
namespace ixmevio.resultsdataprocessing
{

    /// <summary>
    /// The spectrum code stands alone at 40607, below every other range in this namespace.
    /// </summary>
    public struct RDPC_BAD_SPECTRUM { public const int value = 40607; };

    /// <summary>
    /// Rigid-body plot and animation codes use the 41900 range; 41900, 41903, 41906 and 41907 are
    /// taken.
    /// </summary>
    public struct RDPC_BAD_RIGIDBODY_PLOT { public const int value = 41900; };
    public struct RDPC_FAILED_CREATE_RB_PLOT { public const int value = 41903; };
    public struct RDPC_BAD_RIGIDBODY_ANIMATION_DATA { public const int value = 41906; };
    public struct RDPC_BAD_RIGIDBODY_ATTRIBUTES { public const int value = 41907; };

    public struct RDPC_BAD_SMD_PLOT { public const int value = 41800; };

    /// <summary>
    /// Free-body codes start at 41700. Because these are const fields, callers compiled against
    /// them embed the number, so changing a value requires rebuilding those callers.
    /// </summary>
    public struct RDPC_FB_BAD_PLOT { public const int value = 41700; };
    public struct RDPC_FB_NULL_VECTOR_ATTRIBUTES { public const int value = 41701; };
    public struct RDPC_FB_NULL_FREEBODY_ATTRIBUTES { public const int value = 41702; };
    public struct RDPC_FB_BAD_PLOT_TYPE { public const int value = 41703; };
    public struct RDPC_FB_MISSING_SECOND_DATASOURCE { public const int value = 41704; };
    public struct RDPC_FB_MISSING_SECOND_TARGET { public const int value = 41706; };
    public struct RDPC_FB_DIAGRAM_WRONG_TARGET { public const int value = 41707; };
    public struct RDPC_FB_INTERFACE_INVALID_TARGET { public const int value = 41708; };
    public struct RDPC_FB_INTERFACE_WRONG_TARGET { public const int value = 41709; };
    public struct RDPC_FB_WRONG_TYPE_TARGET { public const int value = 41710; };
    public struct RDPC_FB_NO_VALID_TARGET { public const int value = 41711; };
    public struct RDPC_FREEBODY_WRONG_DISP_LISTENER { public const int value = 41712; };
    public struct RDPC_FB_NULL_TARGET { public const int value = 41713; };
    public struct RDPC_FB_FORCE_VECTOR_BAD_ALLOC { public const int value = 41714; };
    public struct RDPC_FB_MOMENT_VECTOR_BAD_ALLOC { public const int value = 41715; };

    /// <summary>
    /// Summation-point node and coordinate-system input checks continue the free-body range from
    /// 41731 through 41742, one code per failure.
    /// </summary>
    public struct RDPC_FB_SUMPOINT_NODE_ID { public const int value = 41731; };
    public struct RDPC_FB_SUMPOINT_ZERO_NODE_ID { public const int value = 41732; };
    public struct RDPC_FB_SUMPOINT_BAD_INPUT_CID_TYPE { public const int value = 41733; };
    public struct RDPC_FB_SUMPOINT_NEGATIVE_INPUT_CID { public const int value = 41734; };
    public struct RDPC_FB_SUMPOINT_INPUT_CID_NOT_EXIST { public const int value = 41735; };
    public struct RDPC_FB_SUMPOINT_INVALID_TYPE { public const int value = 41736; };
    public struct RDPC_FB_SUMPOINT_NEGATIVE_OUTPUT_CID { public const int value = 41737; };
    public struct RDPC_FB_SUMPOINT_BAD_OUTPUT_CID_TYPE { public const int value = 41738; };
    public struct RDPC_FB_SUMPOINT_OUTPUT_CID_NOT_EXIST { public const int value = 41739; };
    public struct RDPC_FB_SUMPOINT_ANALYSIS_CID_NOT_EXIST { public const int value = 41740; };
    public struct RDPC_FB_SUMPOINT_WRONG_LOCATION_TYPE { public const int value = 41741; };
    public struct RDPC_FB_SUMPOINT_CANT_GET_ANALYSIS_CID { public const int value = 41742; };

    /// <summary>
    /// 41743 follows directly after the summation-point codes, still inside the free-body range.
    /// </summary>
    public struct RDPC_FB_RESULTCASE_MORE_THAN_ONE { public const int value = 41743; };
};
