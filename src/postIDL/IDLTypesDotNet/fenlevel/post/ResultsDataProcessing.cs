/*
 * Defines status codes as one-constant structs. Each struct holds a single public const named
 * value, read as RDPC_NAME.value. The structs are listed alphabetically, so a code's group shows
 * in its numeric band, not in where it is declared: 25xxx for RVD names, 23xxx for RVI, 50xxx for
 * RVGP, 60xxx for RVS and 70xxx for RVMH, while unprefixed names spread over 20xxx and 40xxx to
 * 46xxx. Const values are copied into calling assemblies at compile time, so a changed number
 * reaches callers only after they are rebuilt.
 */
using SCA;

namespace ixmevio.resultsdataprocessing {
    /// <summary>
    /// Neighbouring structs do not hold neighbouring numbers: this one holds 25100 and the next
    /// holds 25101, but 25104 and then 25102 follow. To pick a new code, check values across the
    /// whole file, because two structs with the same value compile without any error.
    /// </summary>
    public struct RDPC_RVD_BULK_GET_ERROR {
        public const int value = 25100;
    }
    
    public struct RDPC_RVD_BULK_GET_MEMORY {
        public const int value = 25101;
    }
    
    /// <summary>
    /// Holds 25104, which is higher than the 25102 declared just below it. The 251xx run in this
    /// file covers 25100 to 25139 except 25105 and 25123.
    /// </summary>
    public struct RDPC_RVD_BULK_NO_DATA {
        public const int value = 25104;
    }
    
    public struct RDPC_RVD_BULK_NO_DB_DATA {
        public const int value = 25102;
    }
    
    public struct RDPC_RVD_BULK_NO_DB_EPIDS {
        public const int value = 25106;
    }
    
    public struct RDPC_RVD_BULK_NO_LIST_DATA {
        public const int value = 25103;
    }
    
    public struct RDPC_RVD_BULK_NO_PELEMENT_LOCS {
        public const int value = 25118;
    }
    
    public struct RDPC_RVD_CANNOT_SET_GLOBAL_VARIABLES {
        public const int value = 25114;
    }
    
    /// <summary>
    /// Belongs to the 256xx run of the RVD band. That run holds 25601 to 25614, with 25609 held by
    /// no struct in this file.
    /// </summary>
    public struct RDPC_RVD_COMBINE_OP_ERROR {
        public const int value = 25604;
    }
    
    public struct RDPC_RVD_COMPLEX_OP_ERROR {
        public const int value = 25605;
    }
    
    /// <summary>
    /// Belongs to the contiguous 25201 to 25218 run, which also holds the extrapolation,
    /// coordinate-frame and list-method codes. A new code placed at the end of this run would take
    /// 25219.
    /// </summary>
    public struct RDPC_RVD_COORD_AXIS_GET_ERROR {
        public const int value = 25216;
    }
    
    public struct RDPC_RVD_COORD_BEAM_UNSUPPORTED {
        public const int value = 25217;
    }
    
    public struct RDPC_RVD_CORNER_NODE_MISSING_DATA {
        public const int value = 25138;
    }
    
    /// <summary>
    /// Belongs to the contiguous 25501 to 25511 run, which also holds the memory-allocation, solver
    /// and shape-function codes.
    /// </summary>
    public struct RDPC_RVD_DATAOBJ_FAILURE {
        public const int value = 25505;
    }
    
    public struct RDPC_RVD_DATAOBJ_INVALID_DATALIST {
        public const int value = 25507;
    }
    
    public struct RDPC_RVD_DATAOBJ_STACK_EMPTY {
        public const int value = 25506;
    }
    
    public struct RDPC_RVD_DATASOURCE_CREATE_FAILURE {
        public const int value = 25125;
    }
    
    public struct RDPC_RVD_DATA_GET_OBJ_POSLOC_ERROR {
        public const int value = 25511;
    }
    
    /// <summary>
    /// The DATA_REG names use two runs. ALREADY_EXISTS and DOES_NOT_EXIST take 25701 and 25702,
    /// while LOCATION_UNKNOWN, TYPE_UNKNOWN, NO_MEMORY and NOT_FOUND take values from 25301 to
    /// 25305. A range check written for one run misses the other.
    /// </summary>
    public struct RDPC_RVD_DATA_REG_ALREADY_EXISTS {
        public const int value = 25701;
    }
    
    public struct RDPC_RVD_DATA_REG_DOES_NOT_EXIST {
        public const int value = 25702;
    }
    
    public struct RDPC_RVD_DATA_REG_LOCATION_UNKNOWN {
        public const int value = 25301;
    }
    
    /// <summary>
    /// Holds 25305. This differs from RDPC_RVD_DESC_REG_NOT_FOUND (25401) and RDPC_RVD_NOT_FOUND
    /// (25117), so an equality test against one of these does not match the other two.
    /// </summary>
    public struct RDPC_RVD_DATA_REG_NOT_FOUND {
        public const int value = 25305;
    }
    
    public struct RDPC_RVD_DATA_REG_NO_MEMORY {
        public const int value = 25303;
    }
    
    public struct RDPC_RVD_DATA_REG_TYPE_UNKNOWN {
        public const int value = 25302;
    }
    
    public struct RDPC_RVD_DATA_TYPE_IS_NOT_COMPLEX {
        public const int value = 25124;
    }
    
    public struct RDPC_RVD_DB_COORD_SYS_ERROR {
        public const int value = 25115;
    }
    
    public struct RDPC_RVD_DB_INVALID_LAYER {
        public const int value = 25108;
    }
    
    public struct RDPC_RVD_DB_INVALID_RESULT_TYPE {
        public const int value = 25119;
    }
    
    public struct RDPC_RVD_DB_LAYRPOS_ERROR {
        public const int value = 25112;
    }
    
    public struct RDPC_RVD_DB_RESTYPE_ERROR {
        public const int value = 25107;
    }
    
    public struct RDPC_RVD_DB_SUBCASE_ERROR {
        public const int value = 25111;
    }
    
    public struct RDPC_RVD_DERIVE_OP_ERROR {
        public const int value = 25603;
    }
    
    /// <summary>
    /// Holds 25003, the only RVD-prefixed value in this file below 25100.
    /// </summary>
    public struct RDPC_RVD_DERIV_MISMATCH {
        public const int value = 25003;
    }
    
    /// <summary>
    /// Belongs to the 25903 to 25907 run, together with the descriptor code and the float, int and
    /// string format codes.
    /// </summary>
    public struct RDPC_RVD_DERIV_OP_ENG_STRAIN {
        public const int value = 25907;
    }
    
    public struct RDPC_RVD_DESCRIPTOR_NOT_SRC_OR_OP {
        public const int value = 25903;
    }
    
    public struct RDPC_RVD_DESC_MATH_OP_ERROR {
        public const int value = 25402;
    }
    
    public struct RDPC_RVD_DESC_PCL_OP_ERROR {
        public const int value = 25403;
    }
    
    /// <summary>
    /// The 254xx run holds 25401 to 25403 and 25406. No struct here uses 25404 or 25405.
    /// </summary>
    public struct RDPC_RVD_DESC_REG_NOT_FOUND {
        public const int value = 25401;
    }
    
    public struct RDPC_RVD_ELIST_TYPE_MISMATCH {
        public const int value = 25109;
    }
    
    public struct RDPC_RVD_EXTRAP_FAILED {
        public const int value = 25201;
    }
    
    public struct RDPC_RVD_FACE_HAS_SOME_MISSING_DATA_NODES {
        public const int value = 25139;
    }
    
    public struct RDPC_RVD_FLOAT_FORMAT_ERROR {
        public const int value = 25904;
    }
    
    public struct RDPC_RVD_GAUSS_SOLVER_FAILURE {
        public const int value = 25503;
    }
    
    public struct RDPC_RVD_INPUT_VARIABLE_ERROR {
        public const int value = 25128;
    }
    
    public struct RDPC_RVD_INT_FORMAT_ERROR {
        public const int value = 25905;
    }
    
    public struct RDPC_RVD_INVALID_AVG_DMN {
        public const int value = 25207;
    }
    
    public struct RDPC_RVD_INVALID_AVG_MTD {
        public const int value = 25206;
    }
    
    public struct RDPC_RVD_INVALID_COORD_AXIS {
        public const int value = 25215;
    }
    
    public struct RDPC_RVD_INVALID_COORD_FRAME {
        public const int value = 25214;
    }
    
    public struct RDPC_RVD_INVALID_CPLX_FORM {
        public const int value = 25205;
    }
    
    public struct RDPC_RVD_INVALID_CSYS {
        public const int value = 25203;
    }
    
    public struct RDPC_RVD_INVALID_DATA_LOC {
        public const int value = 25210;
    }
    
    public struct RDPC_RVD_INVALID_DATA_TYPE {
        public const int value = 25209;
    }
    
    public struct RDPC_RVD_INVALID_DERIVATION {
        public const int value = 25204;
    }
    
    public struct RDPC_RVD_INVALID_EXTRAP_METH {
        public const int value = 25208;
    }
    
    public struct RDPC_RVD_INVALID_LST_EXTRAP_METH {
        public const int value = 25212;
    }
    
    public struct RDPC_RVD_INVALID_LST_INTERP_METH {
        public const int value = 25211;
    }
    
    public struct RDPC_RVD_INVALID_LST_MINMAX_METH {
        public const int value = 25213;
    }
    
    public struct RDPC_RVD_INVALID_ROOT_LIST_OP {
        public const int value = 25508;
    }
    
    public struct RDPC_RVD_LIST_OP_ERROR {
        public const int value = 25612;
    }
    
    public struct RDPC_RVD_LIST_OP_WITH_NO_LIST {
        public const int value = 25611;
    }
    
    public struct RDPC_RVD_LIST_SUM_OP_WEIGHTS {
        public const int value = 25613;
    }
    
    public struct RDPC_RVD_LOAD_FEM_ATTR_UNKNOWN_ATTR {
        public const int value = 25304;
    }
    
    public struct RDPC_RVD_MATH_OP_ERROR {
        public const int value = 25602;
    }
    
    /// <summary>
    /// Holds 25501. This is a different memory-failure value from RDPC_RVD_OUT_OF_MEMORY (20001),
    /// so code that tests for one does not catch the other.
    /// </summary>
    public struct RDPC_RVD_MEM_ALLOC_ERROR {
        public const int value = 25501;
    }
    
    public struct RDPC_RVD_MEM_WRITE_ON_READONLY {
        public const int value = 25502;
    }
    
    public struct RDPC_RVD_MIDSIDE_DATA_CALCULATION_ERROR {
        public const int value = 25126;
    }
    
    public struct RDPC_RVD_MINMAX_DERIVE_ERROR {
        public const int value = 25608;
    }
    
    public struct RDPC_RVD_MINMAX_NULL_LIST {
        public const int value = 25607;
    }
    
    public struct RDPC_RVD_MISSING_DESCRIPTOR {
        public const int value = 25406;
    }
    
    public struct RDPC_RVD_MISSING_ELEM_VERTEX_DATA {
        public const int value = 25129;
    }
    
    public struct RDPC_RVD_MISSING_FACE_DATA {
        public const int value = 25127;
    }
    
    public struct RDPC_RVD_MISSING_NODE_ERROR {
        public const int value = 25120;
    }
    
    public struct RDPC_RVD_MISSING_OR_INVALID_DATA_SOURCE {
        public const int value = 25121;
    }
    
    public struct RDPC_RVD_MISSING_OR_INVALID_DATA_SOURCE_IDENT {
        public const int value = 25122;
    }
    
    public struct RDPC_RVD_NOT_FOUND {
        public const int value = 25117;
    }
    
    public struct RDPC_RVD_NO_GLOBAL_VAR {
        public const int value = 25113;
    }
    
    public struct RDPC_RVD_NO_PLY_ORIENT {
        public const int value = 25218;
    }
    
    /// <summary>
    /// Despite its name, this is the nonzero code 25116. A comparison with RDPC_SUCCESS.value does
    /// not match it.
    /// </summary>
    public struct RDPC_RVD_NULL {
        public const int value = 25116;
    }
    
    public struct RDPC_RVD_OPERATOR_ERROR {
        public const int value = 25606;
    }
    
    /// <summary>
    /// Holds 20001, which lies outside the 25xxx band. RDPC_RVGP_OUT_OF_MEMORY and
    /// RDPC_RVI_OUT_OF_MEMORY hold the same value, so a status of 20001 cannot tell which group
    /// raised it. A switch also cannot list two of these as case labels, because duplicate constant
    /// labels do not compile.
    /// </summary>
    public struct RDPC_RVD_OUT_OF_MEMORY {
        public const int value = 20001;
    }
    
    public struct RDPC_RVD_PCL_CALC_ERROR {
        public const int value = 25601;
    }
    
    public struct RDPC_RVD_ROOT_LIST_OP_NO_DATA_OBJ {
        public const int value = 25509;
    }
    
    public struct RDPC_RVD_SHAPE_FUNC_FAILURE {
        public const int value = 25504;
    }
    
    public struct RDPC_RVD_SOURCE_DATAOBJ_EMPTY {
        public const int value = 25510;
    }
    
    public struct RDPC_RVD_SRCIDENT_CREATE_FAILURE {
        public const int value = 25137;
    }
    
    public struct RDPC_RVD_SRCIDENT_NO_DATAFILES {
        public const int value = 25130;
    }
    
    public struct RDPC_RVD_SRCIDENT_REORDER_FAILURE {
        public const int value = 25131;
    }
    
    public struct RDPC_RVD_SRCIDENT_SET_CONFIG_ERROR {
        public const int value = 25133;
    }
    
    public struct RDPC_RVD_SRCIDENT_SET_DATAFILE_ERROR {
        public const int value = 25132;
    }
    
    public struct RDPC_RVD_SRCIDENT_SET_LOADCASE_ERROR {
        public const int value = 25134;
    }
    
    public struct RDPC_RVD_SRCIDENT_SET_REGION_ERROR {
        public const int value = 25136;
    }
    
    public struct RDPC_RVD_SRCIDENT_SET_RESCASE_ERROR {
        public const int value = 25135;
    }
    
    public struct RDPC_RVD_STRING_FORMAT_ERROR {
        public const int value = 25906;
    }
    
    public struct RDPC_RVD_SUM_OP_ERROR {
        public const int value = 25614;
    }
    
    public struct RDPC_RVD_TYPE_MISMATCH {
        public const int value = 25110;
    }
    
    public struct RDPC_RVD_UNK_CSYS_WARNING {
        public const int value = 25202;
    }
    
    public struct RDPC_RVD_UNSUPPORTED_SHAPE {
        public const int value = 25610;
    }
    
    /// <summary>
    /// Holds 25801, while RDPC_UTL_CANT_OPEN_DUMP_FILE holds 40901. A test against one of these
    /// values never matches the other.
    /// </summary>
    public struct RDPC_RVD_UTL_CANT_OPEN_DUMP_FILE {
        public const int value = 25801;
    }
    
    public struct RDPC_RVD_WGT_MATCH_ERROR {
        public const int value = 25703;
    }
    
    /// <summary>
    /// Holds 50000, the base of its band. The other RVGP-prefixed codes are 50100, 50101 and 50200
    /// to 50203, so subtracting this value gives offsets such as 50203 - 50000 = 203.
    /// </summary>
    public struct RDPC_RVGP {
        public const int value = 50000;
    }
    
    public struct RDPC_RVGP_ELEM_TOP_NOT_FOUND {
        public const int value = 50200;
    }
    
    public struct RDPC_RVGP_FACE_SUBDIVISION_ERROR {
        public const int value = 50203;
    }
    
    public struct RDPC_RVGP_FACE_TOP_NOT_FOUND {
        public const int value = 50201;
    }
    
    /// <summary>
    /// Holds 20001, the same value as the RVD and RVI out-of-memory structs, and not a value in the
    /// 50xxx band.
    /// </summary>
    public struct RDPC_RVGP_OUT_OF_MEMORY {
        public const int value = 20001;
    }
    
    public struct RDPC_RVGP_PELEM_NOT_IMPLEMENTED {
        public const int value = 50202;
    }
    
    public struct RDPC_RVGP_TOLOPOGY_INIT_FAILURE {
        public const int value = 50101;
    }
    
    public struct RDPC_RVGP_ZERO_LENGTH_VECTOR {
        public const int value = 50100;
    }
    
    /// <summary>
    /// Holds 23000. RVI-prefixed codes run from 23001 to 23803 and cluster by hundreds, for example
    /// 23700 to 23714 and 23800 to 23803. Subtracting this base gives offsets such as 23714 - 23000
    /// = 714.
    /// </summary>
    public struct RDPC_RVI {
        public const int value = 23000;
    }
    
    public struct RDPC_RVI_ASSOCIATED_DATAFILES_DO_NOT_EXIST {
        public const int value = 23801;
    }
    
    /// <summary>
    /// Holds 23714, the top of the contiguous 23700 to 23714 run. A new code at the end of that run
    /// would take 23715.
    /// </summary>
    public struct RDPC_RVI_CANNOT_SET_DATA_NATURE_INVALID_LIST_OP {
        public const int value = 23714;
    }
    
    public struct RDPC_RVI_CANNOT_SET_DATA_NATURE_NOT_ENOUGH_SRCS {
        public const int value = 23713;
    }
    
    public struct RDPC_RVI_CANT_ACCESS_DATAVIS_INTERFACE {
        public const int value = 23001;
    }
    
    public struct RDPC_RVI_CANT_ACCESS_MESSAGE_DISPATCHER {
        public const int value = 23005;
    }
    
    public struct RDPC_RVI_ENVELOPE_DOES_NOT_EXIST {
        public const int value = 23711;
    }
    
    public struct RDPC_RVI_ENVELOPE_SIZE_MISMATCH {
        public const int value = 23710;
    }
    
    public struct RDPC_RVI_ERROR_ADDING_PLOT_TO_PLOTSET {
        public const int value = 23102;
    }
    
    public struct RDPC_RVI_ERROR_CREATING_ANIM_ATTRIBUTES {
        public const int value = 23704;
    }
    
    public struct RDPC_RVI_ERROR_CREATING_DATA_FILTER {
        public const int value = 23702;
    }
    
    public struct RDPC_RVI_ERROR_CREATING_LIST_OP {
        public const int value = 23700;
    }
    
    public struct RDPC_RVI_ERROR_CREATING_OP_PROPERTIES {
        public const int value = 23701;
    }
    
    public struct RDPC_RVI_ERROR_CREATING_PLOT {
        public const int value = 23707;
    }
    
    public struct RDPC_RVI_ERROR_CREATING_PLOT_ATTRIBUTES {
        public const int value = 23705;
    }
    
    public struct RDPC_RVI_ERROR_CREATING_PLOT_DATA {
        public const int value = 23706;
    }
    
    public struct RDPC_RVI_ERROR_CREATING_PLOT_TARGET {
        public const int value = 23703;
    }
    
    public struct RDPC_RVI_ERROR_REMOVING_PLOT_FROM_PLOTSET {
        public const int value = 23103;
    }
    
    public struct RDPC_RVI_ERROR_SETTING_COORDFRM_LISTENER {
        public const int value = 23712;
    }
    
    public struct RDPC_RVI_FACTORY_DOES_NOT_EXIST {
        public const int value = 23800;
    }
    
    public struct RDPC_RVI_FEM_PART_DOES_NOT_EXIST {
        public const int value = 23401;
    }
    
    public struct RDPC_RVI_INPUT_IFACE_PTR_IS_NULL {
        public const int value = 23002;
    }
    
    public struct RDPC_RVI_INVALID_ALGORITHM_TYPE {
        public const int value = 23303;
    }
    
    public struct RDPC_RVI_NO_SPECTRUM_ALGORITHM {
        public const int value = 23302;
    }
    
    public struct RDPC_RVI_NULL_POINTER {
        public const int value = 23004;
    }
    
    /// <summary>
    /// Holds 20001, the third struct with this value. It does not carry an RVI offset: 20001 -
    /// 23000 is negative.
    /// </summary>
    public struct RDPC_RVI_OUT_OF_MEMORY {
        public const int value = 20001;
    }
    
    public struct RDPC_RVI_PERSISTENCE_DOES_NOT_EXIST {
        public const int value = 23600;
    }
    
    public struct RDPC_RVI_PERSISTENCE_UNKNOWN_ERROR {
        public const int value = 23601;
    }
    
    public struct RDPC_RVI_PLOT_DATA_IS_EMPTY {
        public const int value = 23708;
    }
    
    public struct RDPC_RVI_PLOT_DATA_NOT_SCALAR {
        public const int value = 23709;
    }
    
    public struct RDPC_RVI_PLOT_EDITOR_DOES_NOT_EXIST {
        public const int value = 23201;
    }
    
    public struct RDPC_RVI_PLOT_SET_ACCESSOR_DOES_NOT_EXIST {
        public const int value = 23101;
    }
    
    public struct RDPC_RVI_PLOT_TARGET_IS_EMPTY {
        public const int value = 23803;
    }
    
    public struct RDPC_RVI_PLOT_TYPE_NOT_MODIFIABLE {
        public const int value = 23802;
    }
    
    public struct RDPC_RVI_SPECTRUM_CONTAINER_DOES_NOT_EXIST {
        public const int value = 23301;
    }
    
    public struct RDPC_RVI_SPECTRUM_DOES_NOT_EXIST {
        public const int value = 23304;
    }
    
    public struct RDPC_RVI_SPECTRUM_EDITOR_DOES_NOT_EXIST {
        public const int value = 23202;
    }
    
    public struct RDPC_RVI_VIEW_CONTROLLER_DOES_NOT_EXIST {
        public const int value = 23501;
    }
    
    /// <summary>
    /// Holds 70000, the highest base in this file. Its codes 70001 to 70007 are contiguous, so the
    /// next free value in this run is 70008.
    /// </summary>
    public struct RDPC_RVMH {
        public const int value = 70000;
    }
    
    public struct RDPC_RVMH_CREATE_TABLE_FAIL {
        public const int value = 70003;
    }
    
    public struct RDPC_RVMH_FAIL_INSERT_ARGUMENT {
        public const int value = 70007;
    }
    
    public struct RDPC_RVMH_INVALID_TABLE_ID {
        public const int value = 70002;
    }
    
    public struct RDPC_RVMH_MESSAGE_ARG_FAILED {
        public const int value = 70005;
    }
    
    public struct RDPC_RVMH_MESSAGE_FORMAT_UNKNOWN {
        public const int value = 70006;
    }
    
    public struct RDPC_RVMH_MESSAGE_NOT_FOUND {
        public const int value = 70004;
    }
    
    public struct RDPC_RVMH_NO_MESSAGE_TABLE {
        public const int value = 70001;
    }
    
    /// <summary>
    /// Holds 40000. No struct other than this one carries the RVP prefix, though many unprefixed
    /// codes, from 40009 upward, lie numerically above it.
    /// </summary>
    public struct RDPC_RVP {
        public const int value = 40000;
    }
    
    /// <summary>
    /// Holds 30000. No constant in this file lies between 30000 and 34999.
    /// </summary>
    public struct RDPC_RVPP {
        public const int value = 30000;
    }
    
    /// <summary>
    /// Holds 60000. Its codes run without gaps from 60001 to 60021, so the next free value in this
    /// run is 60022.
    /// </summary>
    public struct RDPC_RVS {
        public const int value = 60000;
    }
    
    public struct RDPC_RVS_FLOAT_OVERFLOW {
        public const int value = 60018;
    }
    
    public struct RDPC_RVS_FLOAT_UNDERFLOW {
        public const int value = 60019;
    }
    
    public struct RDPC_RVS_INDEX_OUT_OF_BOUNDS {
        public const int value = 60005;
    }
    
    public struct RDPC_RVS_INVALID_MIDDLE_VALUE {
        public const int value = 60010;
    }
    
    public struct RDPC_RVS_INVALID_SUBRANGE_COUNT {
        public const int value = 60002;
    }
    
    public struct RDPC_RVS_IS_NOT_THRESHOLD {
        public const int value = 60021;
    }
    
    public struct RDPC_RVS_LOWER_THRESHOLD_IS_INVALID {
        public const int value = 60014;
    }
    
    public struct RDPC_RVS_MISMATCH_SUBRANGE_COUNT {
        public const int value = 60009;
    }
    
    public struct RDPC_RVS_MUST_ASCEND_OR_DESCEND {
        public const int value = 60011;
    }
    
    public struct RDPC_RVS_ORPHANED_ENTITY {
        public const int value = 60017;
    }
    
    public struct RDPC_RVS_PERCENT_THRESHOLD_IS_NEGATIVE {
        public const int value = 60012;
    }
    
    public struct RDPC_RVS_SPECTRUM_INVALID_PLOT_NAME {
        public const int value = 60001;
    }
    
    public struct RDPC_RVS_SPECTRUM_NAME_BLANK {
        public const int value = 60003;
    }
    
    public struct RDPC_RVS_SPECTRUM_NAME_TOO_LONG {
        public const int value = 60004;
    }
    
    public struct RDPC_RVS_SPECTRUM_UNKNOWN_ERROR {
        public const int value = 60020;
    }
    
    public struct RDPC_RVS_SUBRANGE_NOT_FOUND {
        public const int value = 60008;
    }
    
    public struct RDPC_RVS_THRESHOLDS_OVERLAP {
        public const int value = 60015;
    }
    
    public struct RDPC_RVS_THRESHOLD_NEEDS_MORE_SUBRANGES {
        public const int value = 60006;
    }
    
    public struct RDPC_RVS_THRESHOLD_NOT_IN_RANGE {
        public const int value = 60016;
    }
    
    public struct RDPC_RVS_TOO_MANY_CLUSTER_SUBRANGES {
        public const int value = 60007;
    }
    
    public struct RDPC_RVS_UPPER_THRESHOLD_IS_INVALID {
        public const int value = 60013;
    }
    
    /// <summary>
    /// Holds 45000. The unprefixed codes 45405, 46102, 46103 and 46202 lie numerically between this
    /// base and RDPC_RVGP's 50000.
    /// </summary>
    public struct RDPC_RVU {
        public const int value = 45000;
    }
    
    /// <summary>
    /// Holds 35000. No constant in this file lies between 35000 and 39999.
    /// </summary>
    public struct RDPC_RVUP {
        public const int value = 35000;
    }
    
    /// <summary>
    /// From here to the end of the file, names carry no band prefix. Their values fall in 20xxx or
    /// between 40009 and 46202.
    /// </summary>
    public struct RDPC_SET_SEL_LISTENER_ERROR {
        public const int value = 41507;
    }
    
    /// <summary>
    /// The SMD-prefixed codes run without gaps from 41801 to 41816 and then skip to 41824 and
    /// 41826.
    /// </summary>
    public struct RDPC_SMD_FAIL_CREATE_MONPNT_MNGR {
        public const int value = 41814;
    }
    
    public struct RDPC_SMD_INVALID_CHAR_IN_NAME {
        public const int value = 41803;
    }
    
    public struct RDPC_SMD_MISSING_SMD_ATTRIBUTES {
        public const int value = 41810;
    }
    
    public struct RDPC_SMD_MONITOR_NAME_EXISTS {
        public const int value = 41806;
    }
    
    public struct RDPC_SMD_MONITOR_NOT_EXISTS {
        public const int value = 41807;
    }
    
    public struct RDPC_SMD_MONITOR_TYPE_UNKNOWN {
        public const int value = 41805;
    }
    
    public struct RDPC_SMD_NAME_TOO_LONG {
        public const int value = 41802;
    }
    
    public struct RDPC_SMD_NOT_DISPLAYNAME_INPUT {
        public const int value = 41808;
    }
    
    public struct RDPC_SMD_NO_CHARTING_LISTENER {
        public const int value = 41809;
    }
    
    public struct RDPC_SMD_NO_COORDFRAME_SERVICE {
        public const int value = 41804;
    }
    
    public struct RDPC_SMD_NO_MONITORPOINT_GROUP {
        public const int value = 41813;
    }
    
    public struct RDPC_SMD_NO_MONITORPOINT_MANAGER {
        public const int value = 41811;
    }
    
    public struct RDPC_SMD_NO_MONITORPOINT_TARGET {
        public const int value = 41815;
    }
    
    public struct RDPC_SMD_NULL_ATTRIBUTES {
        public const int value = 41824;
    }
    
    public struct RDPC_SMD_NULL_MONITORPOINT_MANAGER {
        public const int value = 41812;
    }
    
    public struct RDPC_SMD_NULL_NAME {
        public const int value = 41801;
    }
    
    public struct RDPC_SMD_RESULTCASE_MORE_THAN_ONE {
        public const int value = 41826;
    }
    
    public struct RDPC_SMD_UNABLE_CHANGE_MONITOR_TYPE {
        public const int value = 41816;
    }
    
    public struct RDPC_SOME_PLOTS_FAILED_TO_DRAW {
        public const int value = 40019;
    }
    
    /// <summary>
    /// Holds 40801. This is distinct from RDPC_SPECTRUM_NOT_FOUND (40609) and
    /// RDPC_RVI_SPECTRUM_DOES_NOT_EXIST (23304), so each lookup failure is told apart only by its
    /// exact value.
    /// </summary>
    public struct RDPC_SPECTRUM_DOES_NOT_EXIST {
        public const int value = 40801;
    }
    
    public struct RDPC_SPECTRUM_NAME_NOT_SPECIFIED {
        public const int value = 40605;
    }
    
    public struct RDPC_SPECTRUM_NOT_FOUND {
        public const int value = 40609;
    }
    
    public struct RDPC_SPECTRUM_RANGE_MISMATCH {
        public const int value = 40613;
    }
    
    public struct RDPC_SRC_REQUESTED_EXCEEDS_AVAILABLE {
        public const int value = 40017;
    }
    
    /// <summary>
    /// The only non-int constant in this file, typed double with value 1.0. Assigning it to an int
    /// needs an explicit cast, and it is not meant to be compared with status codes.
    /// </summary>
    public struct RDPC_STATUS_MESSAGE_VERSION {
        public const double value = 1D;
    }
    
    /// <summary>
    /// The only int constant equal to 0. Every other int constant in this file is at least 20001,
    /// so a zero status matches this struct and no other.
    /// </summary>
    public struct RDPC_SUCCESS {
        public const int value = 0;
    }
    
    /// <summary>
    /// The 200xx values in this file are 20001, 20004, 20006, 20007, 20008 and 20009. The value
    /// 20001 is shared by three out-of-memory structs.
    /// </summary>
    public struct RDPC_TEXT_EMPTY {
        public const int value = 20009;
    }
    
    public struct RDPC_TMPL_INVALID_TYPE {
        public const int value = 40010;
    }
    
    public struct RDPC_TMPL_NO_NAME {
        public const int value = 40009;
    }
    
    public struct RDPC_TRGT_PLOT_UNTARGETABLE_PLOT {
        public const int value = 40638;
    }
    
    public struct RDPC_UNABLE_OPEN_REPORTFILE {
        public const int value = 41601;
    }
    
    public struct RDPC_UNABLE_SOLVE_EQUATIONS {
        public const int value = 46102;
    }
    
    /// <summary>
    /// Holds 20007, next to RDPC_UNEXPECTED_NULL_POINTER's 20006. The two are separate codes, and a
    /// test for one does not match the other.
    /// </summary>
    public struct RDPC_UNEXPECTED_NULLSP_POINTER {
        public const int value = 20007;
    }
    
    public struct RDPC_UNEXPECTED_NULL_POINTER {
        public const int value = 20006;
    }
    
    public struct RDPC_UNKNOWN_ERROR {
        public const int value = 20004;
    }
    
    public struct RDPC_UNKNOWN_ERROR_MESSAGE_TEXT {
        public const int value = 20008;
    }
    
    public struct RDPC_UNKNOWN_PLOT_TYPE {
        public const int value = 40011;
    }
    
    public struct RDPC_UNKNOWN_PROBE_DATA_TYPE {
        public const int value = 41502;
    }
    
    public struct RDPC_UNSUPPORTED_DATA_FILTER {
        public const int value = 40022;
    }
    
    public struct RDPC_UTL_CANT_OPEN_DUMP_FILE {
        public const int value = 40901;
    }
    
    /// <summary>
    /// The VC-prefixed codes run without gaps from 41200 to 41205.
    /// </summary>
    public struct RDPC_VC_CANT_CREATE_FONT {
        public const int value = 41201;
    }
    
    public struct RDPC_VC_CANT_GET_WIDGET_FACTORY {
        public const int value = 41200;
    }
    
    public struct RDPC_VC_CANT_SET_FONT_ITALIC {
        public const int value = 41204;
    }
    
    public struct RDPC_VC_CANT_SET_FONT_SIZE {
        public const int value = 41202;
    }
    
    public struct RDPC_VC_CANT_SET_FONT_UNDERLINE {
        public const int value = 41205;
    }
    
    public struct RDPC_VC_CANT_SET_FONT_WEIGHT {
        public const int value = 41203;
    }
    
    public struct RDPC_VIEWPORT_DOES_NOT_EXIST {
        public const int value = 40208;
    }
    
    public struct RDPC_VP_NO_LEGEND_TEXT {
        public const int value = 41001;
    }
    
    public struct RDPC_ZERO_LENGTH_AXIS {
        public const int value = 46202;
    }
    
    public struct RDPC_ZERO_LENGTH_NAME {
        public const int value = 45405;
    }
    
    /// <summary>
    /// Holds 46103, while RDPC_RVGP_ZERO_LENGTH_VECTOR holds 50100. A code with the same name stem
    /// in a different band has a different value.
    /// </summary>
    public struct RDPC_ZERO_LENGTH_VECTOR {
        public const int value = 46103;
    }
    
    /// <summary>
    /// Holds 40146. Its WARN suffix does not change its form: like the error codes, it is a nonzero
    /// int.
    /// </summary>
    public struct RDPC_ZERO_SCALE_FACTOR_WARN {
        public const int value = 40146;
    }
}
