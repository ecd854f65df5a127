/*
 * Declares numeric status codes for results data processing. Each code is an empty struct whose
 * only member is a public const int named value, so a caller reads a code as
 * RDPC_CANNOT_OPEN_FILE.value without creating an instance. The codes fall into bands: 454xx for
 * input and file problems, 452xx and 453xx for data access, 406xx for colour palettes, and single
 * codes at 45503 and 45003. These are const fields, so C# copies each number into every assembly
 * that reads it at compile time. Changing a value here therefore only reaches callers once they
 * are rebuilt.
 */
namespace ixmevio.resultsdataprocessing
{
    public struct RDPC_CANNOT_OPEN_FILE { public const int value = 45401; };
    public struct RDPC_BAD_INPUT_STRING { public const int value = 45402; };
    public struct RDPC_COORD_ID_NOT_FOUND { public const int value = 45403; };

    /// <summary>
    /// The 452xx run starts at 45201. RDPC_DAC_CANT_ACCESS_DATA, further down at 45200, sits just
    /// below it.
    /// </summary>
    public struct RDPC_DAC_ELEM_NOT_FOUND { public const int value = 45201; };
    public struct RDPC_DAC_ELEM_TOP_NOT_FOUND { public const int value = 45202; };
    public struct RDPC_DAC_COORD_NOT_FOUND { public const int value = 45203; };
    public struct RDPC_DAC_NODE_NOT_FOUND { public const int value = 45204; };
    public struct RDPC_DAC_ELEM_POS_NOT_FOUND { public const int value = 45205; };
    public struct RDPC_DAC_SRC_ID_NOT_FOUND { public const int value = 45206; };
    public struct RDPC_DAC_LP_ATTRIBUTES_NOT_FOUND { public const int value = 45207; };
    public struct RDPC_DAC_LP_NAME_NOT_FOUND { public const int value = 45208; };
    public struct RDPC_DAC_NO_NODES_FOUND { public const int value = 45209; };
    public struct RDPC_DAC_NO_ELEMS_FOUND { public const int value = 45210; };
    public struct RDPC_DAC_NO_NODE_IDS_FOUND { public const int value = 45211; };
    public struct RDPC_DAC_NO_ELEM_IDS_FOUND { public const int value = 45212; };
    public struct RDPC_DAC_NO_ELEM_NODE_IDS_FOUND { public const int value = 45213; };
    public struct RDPC_DAC_NO_ELEM_INFO_FOUND { public const int value = 45214; };
    public struct RDPC_DAC_NO_NODE_INFO_FOUND { public const int value = 45215; };
    public struct RDPC_DAC_ERROR_FINDING_ELEM_INDEXES { public const int value = 45216; };
    public struct RDPC_DAC_ERROR_FINDING_NODE_INDEXES { public const int value = 45217; };
    public struct RDPC_DAC_ERROR_GET_ALL_ELEM_IDS { public const int value = 45218; };
    public struct RDPC_DAC_ERROR_GET_ALL_ELEM_IDXS { public const int value = 45219; };
    /// <summary>
    /// The entries here are not in numeric order: 45224 comes between 45219 and 45220. Check the
    /// whole run by value before picking a new number. As listed, 45201 through 45246 each appear
    /// once.
    /// </summary>
    public struct RDPC_DAC_ERROR_GET_ALL_NODE_IDS { public const int value = 45224; };
    public struct RDPC_DAC_ERROR_GET_ELEM_ID { public const int value = 45220; };
    public struct RDPC_DAC_ERROR_GET_ELEM_IDX { public const int value = 45221; };
    public struct RDPC_DAC_ERROR_GET_ELEM_INFO { public const int value = 45222; };
    public struct RDPC_DAC_ERROR_GET_ELEM_NODE_COUNT { public const int value = 45223; };
    public struct RDPC_DAC_ERROR_GET_ELEM_NODE_IDS { public const int value = 45225; };
    public struct RDPC_DAC_ERROR_GET_ELEM_NODE_IDXS { public const int value = 45226; };
    public struct RDPC_DAC_ERROR_GET_ELEM_POS_NODE_ID { public const int value = 45227; };
    public struct RDPC_DAC_ERROR_GET_ELEM_CENTER { public const int value = 45228; };
    public struct RDPC_DAC_ERROR_GET_EPOS_COORD_TYPE { public const int value = 45229; };
    public struct RDPC_DAC_ERROR_GET_EPOS_LOCATION { public const int value = 45230; };
    public struct RDPC_DAC_ERROR_GET_ELEM_TOPOLOGY { public const int value = 45231; };
    public struct RDPC_DAC_ERROR_GET_ELEM_SHAPE { public const int value = 45232; };
    public struct RDPC_DAC_ERROR_GET_ELEM_DIMENSION { public const int value = 45233; };
    public struct RDPC_DAC_ERROR_GET_MISSING_NODES { public const int value = 45234; };
    public struct RDPC_DAC_ERROR_GET_NODE_LOCATION { public const int value = 45235; };
    public struct RDPC_DAC_ERROR_GET_NODE_INFO { public const int value = 45236; };
    public struct RDPC_DAC_ERROR_GET_LAYER_POS { public const int value = 45237; };
    public struct RDPC_DAC_ERROR_GET_NUMLAYER_POS { public const int value = 45238; };
    public struct RDPC_DAC_ERROR_GET_RESULT_TYPE { public const int value = 45239; };
    public struct RDPC_DAC_ERROR_GET_FAILED_ELEMS { public const int value = 45240; };
    public struct RDPC_DAC_ERROR_GET_NODE_IDS_IDXS { public const int value = 45241; };
    public struct RDPC_DAC_ERROR_GET_GV_DATA { public const int value = 45242; };
    public struct RDPC_DAC_CAN_NOT_GET_DATA_FILE_NAME { public const int value = 45243; };
    public struct RDPC_DAC_CAN_NOT_GET_DATA_FILE_ID { public const int value = 45244; };
    public struct RDPC_DAC_NO_RESDATA_FOR_RESCASE { public const int value = 45245; };
    public struct RDPC_DAC_FAILED_RESDATA_FOR_RESCASE { public const int value = 45246; };
    public struct RDPC_DAC_CANT_ACCESS_DATA { public const int value = 45200; };
    /// <summary>
    /// 45300 heads a second access band, followed by 45301 to 45303.
    /// </summary>
    public struct RDPC_DAC_CANT_ACCESS_RESULTS { public const int value = 45300; };
    public struct RDPC_DAC_NO_RESULTS_DATA { public const int value = 45301; };
    public struct RDPC_DAC_NO_GV_DATA { public const int value = 45302; };
    public struct RDPC_DAC_INITIALIZATION_ERROR { public const int value = 45303; };
     
    /// <summary>
    /// The palette codes are listed as 40620, 40621 and 40618, and 40619 is not taken here.
    /// </summary>
    public struct RDPC_COLORPALETTE_CONTAINER_NOT_FOUND { public const int value = 40620; };
    public struct RDPC_COLORPALETTE_NOT_FOUND { public const int value = 40621; };
    public struct RDPC_COLOR_PALETTE_INPUT_INCORRECT { public const int value = 40618; };

    /// <summary>
    /// 45503 shares the 455xx band with RDPC_FAILED_ADDING_ITEM_TO_LIST at 45500 in
    /// RDPC_StressViewer.cs.
    /// </summary>
    public struct RDPC_ERROR_LABELING_CONTOUR_LINES { public const int value = 45503; };

    /// <summary>
    /// 45003 continues the 4500x sequence whose 45001 and 45002 are declared in
    /// RDPC_StressViewer.cs in the same namespace. A new code in that range must be checked against
    /// both files.
    /// </summary>
    public struct RDPC_FEMENT_BOOLEAN_ERROR { public const int value = 45003; };
};
