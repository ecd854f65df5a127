/*
 * Defines named integer result codes for the resultsdataprocessing namespace, one struct per code,
 * each exposing a single compile-time constant called value. Callers read a code as
 * RDPC_NAME.value. No struct refers to another, so there is no shared state and no required call
 * order. Entries are listed in the character order of their names, not by number. Related names
 * such as the PERSISTENCE, ISOSURF, MON and RVD groups mostly take neighbouring numbers, so
 * searching by value is the reliable way to see which numbers are already in use.
 */
namespace ixmevio.resultsdataprocessing {
  /// <summary>
  /// Each code gets its own struct so it can be named in code. A C# const is implicitly static, so
  /// it is read through the type name and never through an instance, and a default or copied
  /// instance carries no data. This code and its neighbour 41302 are the two 413xx values in this
  /// file.
  /// </summary>
  public struct RDPC_GRX_CANT_START_ANIMATION_SETUP {
    /// <summary>
    /// Because value is const, the compiler copies 41301 into every place that reads it. Another
    /// assembly built against this one keeps the old number after a change here until it is rebuilt
    /// too. For example, changing this to 41399 and shipping only this assembly leaves that caller
    /// still comparing against 41301.
    /// </summary>
    public const int value = 41301;
  }

  public struct RDPC_GRX_ERROR_ENDING_ANIMATION_SETUP {
    public const int value = 41302;
  }

  /// <summary>
  /// RDPC_HOTSPOT holds the round number 75000, and the only other HOTSPOT name takes 75001. No
  /// other value in this file lies between 55002 and 100000, so these two stand apart from all the
  /// rest.
  /// </summary>
  public struct RDPC_HOTSPOT {
    public const int value = 75000;
  }

  public struct RDPC_HOTSPOT_NO_LOCAL_MINMAX {
    public const int value = 75001;
  }

  /// <summary>
  /// The two PORDER warnings are adjacent numbers, 40148 here and 40147 for
  /// RDPC_INVALID_PORDER_WARN. In name order many entries separate them, which is why position in
  /// the file says little about numeric neighbours.
  /// </summary>
  public struct RDPC_INCONSISTENT_PORDER_WARN {
    public const int value = 40148;
  }

  /// <summary>
  /// This code's 40617 and RDPC_INCORRECT_NAME's 40603 fall among the 406xx numbers shared with the
  /// range, plot-lookup, filter-bound and ISOSURF codes below. They are not part of the 401xx block
  /// used by most INVALID_ display codes.
  /// </summary>
  public struct RDPC_INCORRECT_INPUT_LIST_ITEM {
    public const int value = 40617;
  }

  public struct RDPC_INCORRECT_NAME {
    public const int value = 40603;
  }

  public struct RDPC_INCORRECT_REPORT_FORMAT {
    public const int value = 41603;
  }

  public struct RDPC_INCORRECT_REPORT_PATH {
    public const int value = 41600;
  }

  public struct RDPC_INFO_NO_ELM_PROP_LISTENER {
    public const int value = 45901;
  }

  public struct RDPC_INFO_USE_DFLT_MEG_DISP_LISTNR {
    public const int value = 45802;
  }

  /// <summary>
  /// The animation codes are split. Method, sequence and interpolation take 40138, 40139 and 40140,
  /// while this attributes code sits at 40152, next to RDPC_INVALID_PLOT_ATTRIBUTES (40150) and
  /// RDPC_MISSING_PLOT_ATTRIBUTES (40151).
  /// </summary>
  public struct RDPC_INVALID_ANIM_ATTRIBUTES {
    public const int value = 40152;
  }

  public struct RDPC_INVALID_ANIM_INTERP {
    public const int value = 40140;
  }

  public struct RDPC_INVALID_ANIM_METHOD {
    public const int value = 40138;
  }

  public struct RDPC_INVALID_ANIM_SEQUENCE {
    public const int value = 40139;
  }

  /// <summary>
  /// The axis codes run consecutively from 40128 to 40133: display axis name 40128, scale name
  /// 40129, scale method 40130, format axis name 40131, format method 40132 and SIGDIG axis name
  /// 40133.
  /// </summary>
  public struct RDPC_INVALID_AXIS_SCALE_METHOD {
    public const int value = 40130;
  }

  public struct RDPC_INVALID_AXIS_SCALE_NAME {
    public const int value = 40129;
  }

  /// <summary>
  /// BOXSTYLE_ONOFF and BOXSTYLE_STYLE take 40110 and 40111. The general RDPC_INVALID_ONOFF is
  /// 40116 and RDPC_INVALID_ONOFF_IN_ARRAY is 40109, so the on/off codes are spread over several
  /// nearby numbers.
  /// </summary>
  public struct RDPC_INVALID_BOXSTYLE_ONOFF {
    public const int value = 40110;
  }

  public struct RDPC_INVALID_BOXSTYLE_STYLE {
    public const int value = 40111;
  }

  /// <summary>
  /// 45404 pairs with RDPC_NO_FILE_NAME_SPECIFIED at 45400 in the 454xx numbers, apart from the
  /// 401xx INVALID_ codes that surround it in name order.
  /// </summary>
  public struct RDPC_INVALID_CFRAME {
    public const int value = 45404;
  }

  public struct RDPC_INVALID_COLOR {
    public const int value = 40117;
  }

  public struct RDPC_INVALID_COLOR_IN_ARRAY {
    public const int value = 40108;
  }

  public struct RDPC_INVALID_COL_KEYWORD {
    public const int value = 40123;
  }

  public struct RDPC_INVALID_CONNECTOR_INTERFACE {
    public const int value = 42002;
  }

  /// <summary>
  /// The low 400xx numbers hold target, plot and data codes: 40001 target, 40002 ENT type, 40003 to
  /// 40007 plot and graph codes, 40008 data for target, 40012 plot display, 40015 data filter,
  /// 40018, 40020 and 40021.
  /// </summary>
  public struct RDPC_INVALID_DATA_FILTER {
    public const int value = 40015;
  }

  public struct RDPC_INVALID_DATA_FOR_TARGET {
    public const int value = 40008;
  }

  public struct RDPC_INVALID_DEFSCALE_TYPE {
    public const int value = 40137;
  }

  public struct RDPC_INVALID_DEFSTYLE_COLOR {
    public const int value = 40114;
  }

  public struct RDPC_INVALID_DEF_LINESTYLE {
    public const int value = 40136;
  }

  public struct RDPC_INVALID_DISPLAY_AXIS_NAME {
    public const int value = 40128;
  }

  /// <summary>
  /// Each number from 40101 to 40123 is used by exactly one name in this file. This EDGEDEF_COLOR
  /// code is 40103, and EDGEDEF_LINESTYLE follows at 40104. The UNDEF and DEF line-style codes are
  /// not in that run; they sit at 40135 and 40136.
  /// </summary>
  public struct RDPC_INVALID_EDGEDEF_COLOR {
    public const int value = 40103;
  }

  public struct RDPC_INVALID_EDGEDEF_LINESTYLE {
    public const int value = 40104;
  }

  public struct RDPC_INVALID_EDGESTYLE_ONOFF {
    public const int value = 40105;
  }

  public struct RDPC_INVALID_ELEMENT_LOCATION {
    public const int value = 40142;
  }

  public struct RDPC_INVALID_ENT_TYPE {
    public const int value = 40002;
  }

  public struct RDPC_INVALID_FILL_TYPE {
    public const int value = 40101;
  }

  /// <summary>
  /// This code's 40644 follows RDPC_MINFILTER_GREATER_THAN_RESMAX (40642) and
  /// RDPC_MAXFILTER_LESS_THAN_RESMIN (40643), so the three filter-bound codes are consecutive.
  /// RDPC_INVALID_FILTER_TYPE is far from them at 40134.
  /// </summary>
  public struct RDPC_INVALID_FILTER_RANGE {
    public const int value = 40644;
  }

  public struct RDPC_INVALID_FILTER_TYPE {
    public const int value = 40134;
  }

  public struct RDPC_INVALID_FORMAT_AXIS_NAME {
    public const int value = 40131;
  }

  public struct RDPC_INVALID_FORMAT_METHOD {
    public const int value = 40132;
  }

  public struct RDPC_INVALID_FRINGE_STYLE {
    public const int value = 40115;
  }

  public struct RDPC_INVALID_GRAPH_CURVE_STYLE {
    public const int value = 40127;
  }

  public struct RDPC_INVALID_GRAPH_FIT_METHOD {
    public const int value = 40126;
  }

  public struct RDPC_INVALID_GRAPH_TYPE {
    public const int value = 40006;
  }

  public struct RDPC_INVALID_HEAD_STYLE {
    public const int value = 40120;
  }

  public struct RDPC_INVALID_MODEL_STYLE {
    public const int value = 40102;
  }

  /// <summary>
  /// Node and element location take 40141 and 40142. RDPC_INVALID_SHAPE_FOR_NODE_INTERP, although
  /// it also names nodes, is at 45501, beside RDPC_POINT_ALREADY_EXISTS at 45502.
  /// </summary>
  public struct RDPC_INVALID_NODE_LOCATION {
    public const int value = 40141;
  }

  public struct RDPC_INVALID_ONOFF {
    public const int value = 40116;
  }

  public struct RDPC_INVALID_ONOFF_IN_ARRAY {
    public const int value = 40109;
  }

  public struct RDPC_INVALID_PLOT_ATTRIBUTES {
    public const int value = 40150;
  }

  public struct RDPC_INVALID_PLOT_DRAW_EXTENTS {
    public const int value = 40020;
  }

  /// <summary>
  /// Every value is a constant expression, so it can serve as a switch case label as well as in ==
  /// comparisons against a returned int. If two names were given the same number, a switch that
  /// lists both would fail to compile with a duplicate case label.
  /// </summary>
  public struct RDPC_INVALID_PLOT_FOR_GET {
    public const int value = 40004;
  }

  public struct RDPC_INVALID_PLOT_FOR_RANGE {
    public const int value = 40007;
  }

  public struct RDPC_INVALID_PLOT_FOR_UNPOST {
    public const int value = 40005;
  }

  public struct RDPC_INVALID_PLOT_TYPE {
    public const int value = 40003;
  }

  public struct RDPC_INVALID_PORDER_WARN {
    public const int value = 40147;
  }

  public struct RDPC_INVALID_PROBEDATA {
    public const int value = 41506;
  }

  public struct RDPC_INVALID_RENDER_STYLE {
    public const int value = 40149;
  }

  public struct RDPC_INVALID_REPORT_TYPE {
    public const int value = 40122;
  }

  public struct RDPC_INVALID_RIGIDBODY {
    public const int value = 41902;
  }

  public struct RDPC_INVALID_SCALEDEF_TYPE {
    public const int value = 40106;
  }

  public struct RDPC_INVALID_SHAPE_FOR_NODE_INTERP {
    public const int value = 45501;
  }

  public struct RDPC_INVALID_SIGDIG_AXIS_NAME {
    public const int value = 40133;
  }

  /// <summary>
  /// 40001 is the smallest of the 4xxxx values here. The plot codes that follow take 40003 to
  /// 40007, with graph type placed between them at 40006.
  /// </summary>
  public struct RDPC_INVALID_TARGET {
    public const int value = 40001;
  }

  public struct RDPC_INVALID_TENSOR_DISP {
    public const int value = 40121;
  }

  public struct RDPC_INVALID_UNDEFSTYLE_COLOR {
    public const int value = 40113;
  }

  public struct RDPC_INVALID_UNDEFSTYLE_ONOFF {
    public const int value = 40112;
  }

  public struct RDPC_INVALID_UNDEF_LINESTYLE {
    public const int value = 40135;
  }

  public struct RDPC_INVALID_VECTATTACH {
    public const int value = 40119;
  }

  public struct RDPC_INVALID_VECTDISP {
    public const int value = 40118;
  }

  public struct RDPC_INVALID_VECTORSTYLE_LINE {
    public const int value = 40107;
  }

  /// <summary>
  /// The ISOSURF names take values from 40622 to 40646, in no particular name order. That span is
  /// shared with other names, such as RDPC_PLOT_NOT_FOUND at 40615 and
  /// RDPC_OBJECT_TARGET_NOT_SUPPORTED at 40648, so a new ISOSURF number must be checked against all
  /// 406xx values.
  /// </summary>
  public struct RDPC_ISOSURF_AVG_DMN_UNSUPPORTED {
    public const int value = 40646;
  }

  public struct RDPC_ISOSURF_BAD_GRAPHICS_ELEMENT {
    public const int value = 40637;
  }

  public struct RDPC_ISOSURF_CANT_ADD_TARGETING_PLOT {
    public const int value = 40636;
  }

  public struct RDPC_ISOSURF_CANT_DRAW_ISOSURFACES {
    public const int value = 40622;
  }

  public struct RDPC_ISOSURF_CANT_DRAW_MODEL_ABO_CLIP {
    public const int value = 40624;
  }

  public struct RDPC_ISOSURF_CANT_DRAW_MODEL_BEL_CLIP {
    public const int value = 40623;
  }

  public struct RDPC_ISOSURF_CANT_FIND_NODE_IN_RMAP {
    public const int value = 40626;
  }

  public struct RDPC_ISOSURF_CANT_RETRIEVE_ATTRIBUTE {
    public const int value = 40625;
  }

  public struct RDPC_ISOSURF_CANT_RETRIEVE_NODE_DATA {
    public const int value = 40627;
  }

  public struct RDPC_ISOSURF_ELEM_DECOMPOSITION_FAILED {
    public const int value = 40630;
  }

  public struct RDPC_ISOSURF_ELEM_IS_NOT_SOLID_ELEMENT {
    public const int value = 40631;
  }

  public struct RDPC_ISOSURF_ELEM_NOT_SUPPORTED {
    public const int value = 40639;
  }

  public struct RDPC_ISOSURF_ELEM_TYPE_NOT_SUPPORTED {
    public const int value = 40635;
  }

  public struct RDPC_ISOSURF_EMPTY_ANIMATION_FRAMES {
    public const int value = 40641;
  }

  public struct RDPC_ISOSURF_MISSING_ISOSURFACE_TARGET {
    public const int value = 40629;
  }

  public struct RDPC_ISOSURF_NO_3D_ELEMS_EXIST {
    public const int value = 40640;
  }

  public struct RDPC_ISOSURF_PSEUDONODE_DATA_MISSING {
    public const int value = 40628;
  }

  public struct RDPC_ISOSURF_TARGETING_PLOT_NOT_FOUND {
    public const int value = 40634;
  }

  public struct RDPC_ISOSURF_TARGET_NOT_FOUND {
    public const int value = 40633;
  }

  public struct RDPC_ISOSURF_TARGET_TYPE_MISMATCH {
    public const int value = 40632;
  }

  /// <summary>
  /// LINE_NOT_CLOSED 46200 and LINES_NOT_CONNECTED 46201 form the only 462xx pair, and
  /// RDPC_MATRIX_HAS_SINGULARITY stands alone at 46101. By name, LINES comes first because S sorts
  /// before the underscore; by value, the order is reversed.
  /// </summary>
  public struct RDPC_LINES_NOT_CONNECTED {
    public const int value = 46201;
  }

  public struct RDPC_LINE_NOT_CLOSED {
    public const int value = 46200;
  }

  /// <summary>
  /// The 415xx codes start here at 41500 and include 41501, 41503 to 41506 and 41509 to 41514,
  /// mixing listener, target, selection, picking, data filter and FEM visibility names.
  /// </summary>
  public struct RDPC_LISTENER_INACTIVE {
    public const int value = 41500;
  }

  public struct RDPC_MATRIX_HAS_SINGULARITY {
    public const int value = 46101;
  }

  public struct RDPC_MAXFILTER_LESS_THAN_RESMIN {
    public const int value = 40643;
  }

  public struct RDPC_MINFILTER_GREATER_THAN_RESMAX {
    public const int value = 40642;
  }

  /// <summary>
  /// The three MISSING list codes are consecutive: FEM data list 41400, data pattern list 41401 and
  /// data offset list 41402. Their name order runs opposite to their value order.
  /// </summary>
  public struct RDPC_MISSING_DATA_OFFSET_LIST {
    public const int value = 41402;
  }

  public struct RDPC_MISSING_DATA_PATTERN_LIST {
    public const int value = 41401;
  }

  public struct RDPC_MISSING_FEM_DATA_LIST {
    public const int value = 41400;
  }

  /// <summary>
  /// This code's 45801 and RDPC_INFO_USE_DFLT_MEG_DISP_LISTNR's 45802 share the 458xx numbers, and
  /// RDPC_INFO_NO_ELM_PROP_LISTENER takes 45901. The other listener names, RDPC_NO_DISPLAY_LISTNER
  /// and RDPC_NO_PROBE_DISP_LISTENER, use 41501 and 41509 instead.
  /// </summary>
  public struct RDPC_MISSING_MSG_DISPLAY_LISTENER {
    public const int value = 45801;
  }

  public struct RDPC_MISSING_PLOT_ATTRIBUTES {
    public const int value = 40151;
  }

  public struct RDPC_MISSING_REPORT_DATA {
    public const int value = 41602;
  }

  /// <summary>
  /// The MON codes occupy 41817 to 41823 plus 41825. For example, MONPOINT_NO_NODE_ID is 41818 and
  /// MONI_DESCRIPTION_TOO_LONG is 41823.
  /// </summary>
  public struct RDPC_MONGROUP_NO_MONITOR_POINTS {
    public const int value = 41821;
  }

  public struct RDPC_MONI_DESCRIPTION_TOO_LONG {
    public const int value = 41823;
  }

  public struct RDPC_MONPOINT_BAD_DEFINED_IN_COORD_ID {
    public const int value = 41825;
  }

  public struct RDPC_MONPOINT_BAD_DISPLAY_IN_COORD_ID {
    public const int value = 41817;
  }

  public struct RDPC_MONPOINT_INSUFFICIENT_LOCATION {
    public const int value = 41820;
  }

  public struct RDPC_MONPOINT_INTERF_LOADS_NO_TARGETS {
    public const int value = 41822;
  }

  public struct RDPC_MONPOINT_NO_NODE_ID {
    public const int value = 41818;
  }

  public struct RDPC_MONPOINT_SAME_BENDING_AXES {
    public const int value = 41819;
  }

  public struct RDPC_NO_COLORPALETTES_FOUND {
    public const int value = 40619;
  }

  /// <summary>
  /// The connector codes are the 420xx pair: 42001 here and RDPC_INVALID_CONNECTOR_INTERFACE at
  /// 42002.
  /// </summary>
  public struct RDPC_NO_CONNECTOR_ACCESSOR {
    public const int value = 42001;
  }

  public struct RDPC_NO_DATA_ON_TARGET {
    public const int value = 41505;
  }

  public struct RDPC_NO_DISPLAY_LISTNER {
    public const int value = 41501;
  }

  public struct RDPC_NO_ENTITIES_POSTED_VP {
    public const int value = 40018;
  }

  public struct RDPC_NO_FEM_ENTITIES_IN_DAC {
    public const int value = 41513;
  }

  public struct RDPC_NO_FILE_NAME_SPECIFIED {
    public const int value = 45400;
  }

  public struct RDPC_NO_GFX_NO_SELECTION {
    public const int value = 41510;
  }

  public struct RDPC_NO_PICKING_ON_ANIMATION {
    public const int value = 41511;
  }

  public struct RDPC_NO_PROBE_DISP_LISTENER {
    public const int value = 41509;
  }

  public struct RDPC_NO_RANGES_FOUND {
    public const int value = 40610;
  }

  /// <summary>
  /// The RIGIDBODY codes and RDPC_NO_USER_COLOR share the 419xx numbers: 41901, 41902, 41904,
  /// 41905, 41908 and 41909.
  /// </summary>
  public struct RDPC_NO_RIGIDBODY_ACCESSOR {
    public const int value = 41901;
  }

  public struct RDPC_NO_RIGIDBODY_ATTRIBUTES {
    public const int value = 41908;
  }

  public struct RDPC_NO_SELECTED_TARGET {
    public const int value = 41503;
  }

  public struct RDPC_NO_SPECTRA_FOUND {
    public const int value = 40611;
  }

  public struct RDPC_NO_TARGET_ENTITIES_POSTED {
    public const int value = 40021;
  }

  /// <summary>
  /// 20005 and RDPC_OUT_OF_MEMORY's 20001 are the only values below 25000 in this file.
  /// </summary>
  public struct RDPC_NO_TEXT_TRANSLATION {
    public const int value = 20005;
  }

  public struct RDPC_NO_USER_COLOR {
    public const int value = 41909;
  }

  public struct RDPC_NO_VISIBLE_FEM_ENTITIES {
    public const int value = 41512;
  }

  public struct RDPC_OBJECT_TARGET_NOT_SUPPORTED {
    public const int value = 40648;
  }

  public struct RDPC_OUT_OF_MEMORY {
    public const int value = 20001;
  }

  public struct RDPC_PCL_CALC_ERROR {
    public const int value = 40501;
  }

  /// <summary>
  /// The 350xx persistence codes use each number from 35001 to 35019 exactly once. They cover
  /// opening, stream state, type and tag mismatches, versions, and reading or writing primitive
  /// values.
  /// </summary>
  public struct RDPC_PERSISTENCE_DATA_TYPE_MISMATCH {
    public const int value = 35004;
  }

  public struct RDPC_PERSISTENCE_DB_TAG_MISMATCH {
    public const int value = 35007;
  }

  public struct RDPC_PERSISTENCE_DB_VERSION_NEWER_THAN_RDPC_VERSION {
    public const int value = 35006;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_ANIMATION_ATTRIBUTES {
    public const int value = 30052;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_CONTOUR_LINE_ATTRIBUTES {
    public const int value = 30090;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_DATA_FILTER {
    public const int value = 30130;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_DEFORMATION_ATTRIBUTES {
    public const int value = 30100;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_FREEBODY_ATTRIBUTES {
    public const int value = 30181;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_FRINGE_ATTRIBUTES {
    public const int value = 30080;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_ISOSURFACE_ATTRIBUTES {
    public const int value = 30191;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_MODEL_ATTRIBUTES {
    public const int value = 30072;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_PLOT_ATTRIBUTES {
    public const int value = 30062;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_SBMT_ATTRIBUTES {
    public const int value = 30211;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_SCALAR_ATTRIBUTES {
    public const int value = 30174;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_TENSOR_ATTRIBUTES {
    public const int value = 30161;
  }

  public struct RDPC_PERSISTENCE_ERROR_ALLOCATING_VECTOR_ATTRIBUTES {
    public const int value = 30151;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_ANIMATION_ATTRIBUTES {
    public const int value = 30055;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_CONTOUR_LINE_ATTRIBUTES {
    public const int value = 30093;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_DATA_FILTER {
    public const int value = 30135;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_DATA_OPERATION {
    public const int value = 30172;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_DEFORM_ATTRIBUTES {
    public const int value = 30103;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_FREEBODY_ATTRIBUTES {
    public const int value = 30184;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_FRINGE_ATTRIBUTES {
    public const int value = 30083;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_ISOSURFACE_ATTRIBUTES {
    public const int value = 30194;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_OPERATION_PROPERTIES {
    public const int value = 30040;
  }

  /// <summary>
  /// The plot-level persistence codes run from 30002 to 30011. Reading name, id and type take 30005
  /// to 30007, and writing them takes 30009 to 30011 in the same order, with
  /// RDPC_PERSISTENCE_INVALID_RVPLOT_POINTER at 30008 in between.
  /// </summary>
  public struct RDPC_PERSISTENCE_ERROR_CREATING_PLOT {
    public const int value = 30004;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_PLOT_DATA_SOURCE {
    public const int value = 30033;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_PLOT_TARGET {
    public const int value = 30022;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_PROBE0D_ATTRIBUTES {
    public const int value = 30201;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_SBMT_ATTRIBUTES {
    public const int value = 30214;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_SCALAR_ATTRIBUTES {
    public const int value = 30177;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_TENSOR_ATTRIBUTES {
    public const int value = 30164;
  }

  public struct RDPC_PERSISTENCE_ERROR_CREATING_VECTOR_ATTRIBUTES {
    public const int value = 30154;
  }

  public struct RDPC_PERSISTENCE_ERROR_OPENING_PERSISTENCE_FILE {
    public const int value = 35001;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_ANIMATION_ATTRIBUTES {
    public const int value = 30053;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_BOOL {
    public const int value = 35010;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_CONTOUR_LINE_ATTRIBUTES {
    public const int value = 30092;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_DATA_TYPE {
    public const int value = 35003;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_DEFORM_ATTRIBUTES {
    public const int value = 30102;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_FREEBODY_ATTRIBUTES {
    public const int value = 30183;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_FRINGE_ATTRIBUTES {
    public const int value = 30082;
  }

  /// <summary>
  /// Reading INT32, REAL32 and BOOL take 35008, 35009 and 35010, and writing them takes 35013,
  /// 35014 and 35015 in the same order. Strings break that pattern, with reading at 35018 and
  /// writing at 35016.
  /// </summary>
  public struct RDPC_PERSISTENCE_ERROR_READING_INT32 {
    public const int value = 35008;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_ISOSURFACE_ATTRIBUTES {
    public const int value = 30193;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_LIST_OPERATION_DATA {
    public const int value = 30171;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_MODEL_ATTRIBUTES {
    public const int value = 30073;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_PLOT_ATTRIBUTES {
    public const int value = 30063;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_PLOT_DATA_FILTERS {
    public const int value = 30131;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_PLOT_DATA_SOURCE_DATA {
    public const int value = 30030;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_PLOT_ID {
    public const int value = 30006;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_PLOT_NAME {
    public const int value = 30005;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_PLOT_OPERTION_PROPERTIES_DATA {
    public const int value = 30041;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_PLOT_TARGET_DATA {
    public const int value = 30020;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_PLOT_TYPE {
    public const int value = 30007;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_P_ATTRIBUTES {
    public const int value = 30111;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_REAL32 {
    public const int value = 35009;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_SBMT_ATTRIBUTES {
    public const int value = 30213;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_SCALAR_ATTRIBUTES {
    public const int value = 30176;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_STRING {
    public const int value = 35018;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_TENSOR_ATTRIBUTES {
    public const int value = 30163;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_VECTOR_ATTRIBUTES {
    public const int value = 30153;
  }

  public struct RDPC_PERSISTENCE_ERROR_READING_VERSION {
    public const int value = 35005;
  }

  public struct RDPC_PERSISTENCE_ERROR_RETRIEVING_PLOTS {
    public const int value = 30003;
  }

  public struct RDPC_PERSISTENCE_ERROR_SCANNING_TAG {
    public const int value = 35011;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_ANIMATION_ATTRIBUTES {
    public const int value = 30051;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_BOOL {
    public const int value = 35015;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_CONTOUR_LINE_ATTRIBUTES {
    public const int value = 30091;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_DATA_TYPE {
    public const int value = 35017;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_DEFORMATION_ATTRIBUTES {
    public const int value = 30101;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_FREEBODY_ATTRIBUTES {
    public const int value = 30182;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_FRINGE_ATTRIBUTES {
    public const int value = 30081;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_INT32 {
    public const int value = 35013;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_ISOSURFACE_ATTRIBUTES {
    public const int value = 30192;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_MODEL_ATTRIBUTES {
    public const int value = 30071;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_PLOT_ATTRIBUTES {
    public const int value = 30061;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_PLOT_DATA_FILTERS {
    public const int value = 30132;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_PLOT_DATA_OPERATION {
    public const int value = 30173;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_PLOT_DATA_SOURCE_DATA {
    public const int value = 30032;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_PLOT_ID {
    public const int value = 30010;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_PLOT_NAME {
    public const int value = 30009;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_PLOT_OPERTION_PROPERTIES_DATA {
    public const int value = 30043;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_PLOT_TARGET_DATA {
    public const int value = 30021;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_PLOT_TYPE {
    public const int value = 30011;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_P_ATTRIBUTES {
    public const int value = 30112;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_REAL32 {
    public const int value = 35014;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_SBMT_ATTRIBUTES {
    public const int value = 30212;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_SCALAR_ATTRIBUTES {
    public const int value = 30175;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_STRING {
    public const int value = 35016;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_TENSOR_ATTRIBUTES {
    public const int value = 30162;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_VECTOR_ATTRIBUTES {
    public const int value = 30152;
  }

  public struct RDPC_PERSISTENCE_ERROR_WRITING_VERSION {
    public const int value = 35012;
  }

  /// <summary>
  /// The data-filter persistence codes are consecutive: allocating 30130, reading 30131, writing
  /// 30132, invalid type 30133, invalid filter 30134 and creating 30135.
  /// </summary>
  public struct RDPC_PERSISTENCE_INVALID_DATA_FILTER {
    public const int value = 30134;
  }

  public struct RDPC_PERSISTENCE_INVALID_DATA_FILTER_TYPE {
    public const int value = 30133;
  }

  public struct RDPC_PERSISTENCE_INVALID_PLOT_TYPE {
    public const int value = 30125;
  }

  /// <summary>
  /// These invalid-pointer style codes take 30121 to 30125: RVPLOT_ATTRIBUTES 30121, RVPATTRIBUTES
  /// 30122, RVPANIMATION_ATTRIBUTES 30123, RVPMODEL_ATTRIBUTES 30124 and PLOT_TYPE 30125.
  /// </summary>
  public struct RDPC_PERSISTENCE_INVALID_RVPANIMATION_ATTRIBUTES {
    public const int value = 30123;
  }

  public struct RDPC_PERSISTENCE_INVALID_RVPATTRIBUTES {
    public const int value = 30122;
  }

  public struct RDPC_PERSISTENCE_INVALID_RVPLOT_ATTRIBUTES {
    public const int value = 30121;
  }

  public struct RDPC_PERSISTENCE_INVALID_RVPLOT_DATA_SOURCE_ID {
    public const int value = 30031;
  }

  public struct RDPC_PERSISTENCE_INVALID_RVPLOT_OPERATION_PROPERTIES {
    public const int value = 30042;
  }

  public struct RDPC_PERSISTENCE_INVALID_RVPLOT_POINTER {
    public const int value = 30008;
  }

  public struct RDPC_PERSISTENCE_INVALID_RVPLOT_TARGET {
    public const int value = 30023;
  }

  public struct RDPC_PERSISTENCE_INVALID_RVPMODEL_ATTRIBUTES {
    public const int value = 30124;
  }

  /// <summary>
  /// 30002 is the lowest persistence value. Retrieving plots is 30003 and creating a plot is 30004.
  /// </summary>
  public struct RDPC_PERSISTENCE_NO_PLOTS_TO_PERSIST {
    public const int value = 30002;
  }

  public struct RDPC_PERSISTENCE_STREAM_OR_FILE_NOT_OPEN {
    public const int value = 35002;
  }

  public struct RDPC_PERSISTENCE_UNSUPT_RDPC_DB_VERSION_NUMBER {
    public const int value = 35019;
  }

  /// <summary>
  /// The plot and plot-set existence codes run consecutively from 40201 to 40207, ending with plot
  /// set does not exist at 40206 and this already-exists code at 40207.
  /// RDPC_PLOT_NO_EXTENT_CALCULATION sits apart from them at 40214.
  /// </summary>
  public struct RDPC_PLOTSET_ALREADY_EXIST {
    public const int value = 40207;
  }

  public struct RDPC_PLOTSET_DOES_NOT_EXIST {
    public const int value = 40206;
  }

  public struct RDPC_PLOT_ALREADY_EXISTS {
    public const int value = 40203;
  }

  public struct RDPC_PLOT_ALREADY_EXISTS_USE_MODIFY {
    public const int value = 40204;
  }

  public struct RDPC_PLOT_CONTAINER_NOT_FOUND {
    public const int value = 40647;
  }

  public struct RDPC_PLOT_DISPLAY_ERROR {
    public const int value = 40012;
  }

  public struct RDPC_PLOT_DOES_NOT_EXIST {
    public const int value = 40202;
  }

  public struct RDPC_PLOT_MISSING_IMPLEMENTATION {
    public const int value = 40153;
  }

  public struct RDPC_PLOT_NOT_FOUND {
    public const int value = 40615;
  }

  public struct RDPC_PLOT_NOT_POSTED {
    public const int value = 40205;
  }

  public struct RDPC_PLOT_NO_DATAFILTER {
    public const int value = 41514;
  }

  public struct RDPC_PLOT_NO_EXTENT_CALCULATION {
    public const int value = 40214;
  }

  public struct RDPC_PLOT_NO_PLOTS_EXIST {
    public const int value = 40201;
  }

  public struct RDPC_PLOT_NO_VECTOR_PCREATED {
    public const int value = 40303;
  }

  public struct RDPC_PLOT_SET_CONTAINER_NOT_FOUND {
    public const int value = 40616;
  }

  /// <summary>
  /// 100000, with 100001 for PART and 100002 for Object, holds the largest values in this file.
  /// They need an int, since they exceed the 16-bit ranges.
  /// RDPC_PLOT_TARGET_Object_NOT_CONTAIN_DATA must be written with that exact casing, because C#
  /// identifiers are case-sensitive.
  /// </summary>
  public struct RDPC_PLOT_TARGET {
    public const int value = 100000;
  }

  public struct RDPC_PLOT_TARGET_MISMATCH {
    public const int value = 41504;
  }

  public struct RDPC_PLOT_TARGET_Object_NOT_CONTAIN_DATA {
    public const int value = 100002;
  }

  public struct RDPC_PLOT_TARGET_PART_NOT_CONTAIN_DATA {
    public const int value = 100001;
  }

  public struct RDPC_PLOT_UNKNOWN_ERROR {
    public const int value = 40154;
  }

  public struct RDPC_POINT_ALREADY_EXISTS {
    public const int value = 45502;
  }

  public struct RDPC_RANGE_NAME_NOT_SPECIFIED {
    public const int value = 40604;
  }

  public struct RDPC_RANGE_NOT_FOUND {
    public const int value = 40608;
  }

  public struct RDPC_REPORT_COLUMN_TOO_WIDE {
    public const int value = 40145;
  }

  public struct RDPC_RIGIDBODY_NO_TESSELLATION {
    public const int value = 41905;
  }

  public struct RDPC_RIGIDBODY_UNDETERMINED_POS {
    public const int value = 41904;
  }

  /// <summary>
  /// RDPC_RVD holds the round number 25000. The RDPC_RVD_ names in this file take values from 25001
  /// to 25902.
  /// </summary>
  public struct RDPC_RVD {
    public const int value = 25000;
  }

  /// <summary>
  /// RDPC_RVDO holds 55000, and its two RDPC_RVDO_ names take the next values: 55001 for spectrum
  /// already exists and 55002 for index out of bounds.
  /// </summary>
  public struct RDPC_RVDO {
    public const int value = 55000;
  }

  public struct RDPC_RVDO_INDEX_OUT_OF_BOUNDS {
    public const int value = 55002;
  }

  public struct RDPC_RVDO_SPECTRUM_ALREADY_EXISTS {
    public const int value = 55001;
  }

  public struct RDPC_RVD_ABQ_ERR_COORD_GASKET {
    public const int value = 25901;
  }

  public struct RDPC_RVD_ABQ_WARPED_GASKET {
    public const int value = 25902;
  }

  public struct RDPC_RVD_ANIM_LIST_INVALID {
    public const int value = 25123;
  }

  public struct RDPC_RVD_AVERAGE_ERROR {
    public const int value = 25609;
  }

  public struct RDPC_RVD_AVG_DOMAIN_ERROR {
    public const int value = 25219;
  }

  /// <summary>
  /// BAD_DATADESCRIPTOR 25404 and BAD_DESCRIPTOR_TYPE 25405 are the 254xx pair. The ABQ gasket
  /// codes take 25901 and 25902.
  /// </summary>
  public struct RDPC_RVD_BAD_DATADESCRIPTOR {
    public const int value = 25404;
  }

  public struct RDPC_RVD_BAD_DESCRIPTOR_TYPE {
    public const int value = 25405;
  }

  public struct RDPC_RVD_BUILD_OBJ_ERROR {
    public const int value = 25001;
  }

  public struct RDPC_RVD_BUILD_OPDESC_ERROR {
    public const int value = 25002;
  }

  /// <summary>
  /// 25105 shares the 251xx numbers with RDPC_RVD_ANIM_LIST_INVALID at 25123, while the build codes
  /// above take 25001 and 25002.
  /// </summary>
  public struct RDPC_RVD_BULK_CONJ_MISMATCH {
    public const int value = 25105;
  }

}
