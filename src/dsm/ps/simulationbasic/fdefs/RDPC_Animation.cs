/*
 * Declares animation and graphics status codes for results data processing. Each is a struct
 * carrying one const int named value, read as RDPC_GFX_CANT_REDRAW.value. Apart from 40155, the
 * codes lie in 411xx and 413xx. They are grouped by kind of operation: service and view queries,
 * creation, adding and removing children, setting attributes, mesh primitive checks and animation
 * control.
 */
namespace ixmevio.resultsdataprocessing
{

    /// <summary>
    /// 40155 lies outside the 41xxx graphics range used by the rest of these codes.
    /// </summary>
    public struct RDPC_ANIMATION_SOME_FRAMES_FAILED { public const int value = 40155; };

    public struct RDPC_GFX_SERVICE_DOES_NOT_EXIST { public const int value = 41101; };
    public struct RDPC_GFX_CANT_REDRAW { public const int value = 41102; };
    public struct RDPC_GFX_CANT_GET_FACTORY { public const int value = 41103; };
    public struct RDPC_GFX_CANT_GET_VIEW_SIZE { public const int value = 41104; };
    public struct RDPC_GFX_CANT_GET_BOUNDING_BOX_SIZE { public const int value = 41105; };

    /// <summary>
    /// Creation failures take 41141 to 41146, and the plot name lookup takes 41147 right after
    /// them.
    /// </summary>
    public struct RDPC_GFX_CANT_CREATE_LAYER { public const int value = 41141; };
    public struct RDPC_GFX_CANT_CREATE_COLOR_MAP { public const int value = 41142; };
    public struct RDPC_GFX_CANT_CREATE_NODE { public const int value = 41143; };
    public struct RDPC_GFX_CANT_CREATE_2DTEXT { public const int value = 41144; };
    public struct RDPC_GFX_CANT_CREATE_DISPLAY_ATTR { public const int value = 41145; };
    public struct RDPC_GFX_CANT_CREATE_MESH { public const int value = 41146; };

    public struct RDPC_GFX_PLOTNAME_NOT_FOUND { public const int value = 41147; };

    /// <summary>
    /// Add and remove failures continue at 41151, and 41148 to 41150 are not taken here.
    /// </summary>
    public struct RDPC_GFX_CANT_ADD_LAYER_TO_VIEW { public const int value = 41151; };
    public struct RDPC_GFX_CANT_ADD_CHILD_TO_VIEW { public const int value = 41152; };
    public struct RDPC_GFX_CANT_ADD_CHILD_TO_LAYER { public const int value = 41153; };
    public struct RDPC_GFX_CANT_REM_CHILD { public const int value = 41154; };
    public struct RDPC_GFX_CANT_ADD_PRIM_TO_MESH { public const int value = 41155; };


    /// <summary>
    /// The setter codes are not listed in numeric order. These thirteen lines cover 41111 through
    /// 41123, with each value appearing once. Before adding a new setter code, check the other
    /// files in the namespace for a free number.
    /// </summary>
    public struct RDPC_GFX_CANT_SET_COLOR_MAP { public const int value = 41114; };
    public struct RDPC_GFX_CANT_SET_COLOR_PALETTE { public const int value = 41111; };
    public struct RDPC_GFX_CANT_SET_FONT { public const int value = 41122; };
    public struct RDPC_GFX_CANT_SET_LINE_WIDTH { public const int value = 41121; };
    public struct RDPC_GFX_CANT_SET_DISPLAY_ATTR { public const int value = 41113; };
    public struct RDPC_GFX_CANT_SET_DISPLAY_STYLE { public const int value = 41118; };
    public struct RDPC_GFX_CANT_SET_EDGE_COLOR { public const int value = 41117; };
    public struct RDPC_GFX_CANT_SET_ENTITY_TYPE { public const int value = 41116; };
    public struct RDPC_GFX_CANT_SET_FACET_COLOR { public const int value = 41119; };
    public struct RDPC_GFX_CANT_SET_MARKER_STYLE { public const int value = 41120; };
    public struct RDPC_GFX_CANT_SET_MARKER_SIZE { public const int value = 41123; };
    public struct RDPC_GFX_CANT_SET_TEXT_COLOR { public const int value = 41112; };
    public struct RDPC_GFX_CANT_SET_USER_DATA { public const int value = 41115; };

    /// <summary>
    /// Mesh primitive validation codes run from 41161 to 41163.
    /// </summary>
    public struct RDPC_GFX_INVALID_PRIMOBJ_INDEX { public const int value = 41161; };
    public struct RDPC_GFX_INCORRECT_MESH_PRIM_TYPE { public const int value = 41162; };
    public struct RDPC_GFX_NOT_3D_MESH_PRIMITIVE { public const int value = 41163; };  

    /// <summary>
    /// The 413xx animation group uses both the RDPC_GRX_ and RDPC_GFX_ prefixes, so a search by one
    /// prefix finds only part of it. 41301 and 41302 are not taken here.
    /// </summary>
    public struct RDPC_GRX_CANT_CREATE_SWITCH_NODE { public const int value = 41300; };
    public struct RDPC_GFX_CANT_PLAY_ANIMATION { public const int value = 41303; };
    public struct RDPC_GFX_CANT_REWIND_ANIMATION { public const int value = 41304; };
    public struct RDPC_GFX_CANT_ADVANCE_ANIMATION { public const int value = 41305; };
    public struct RDPC_GFX_CANT_PAUSE_ANIMATION { public const int value = 41306; };
    public struct RDPC_GRX_CANT_START_ANIMATION { public const int value = 41307; };
    public struct RDPC_GRX_CANT_SET_FRAME_NUMBER { public const int value = 41308; };
    public struct RDPC_GFX_VC_LISTENER_NOT_SET { public const int value = 41309; };
        
};
