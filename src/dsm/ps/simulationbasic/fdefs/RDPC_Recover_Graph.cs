/*
 * Declares graph and recovery status codes, each a struct exposing one const int named value. They
 * are grouped by what failed: names, sort and filter columns, connector styling, beam spans and
 * posted curves.
 */
namespace ixmevio.resultsdataprocessing
{
    public struct RDPC_BAD_NAME { public const int value = 40701; };
    
    public struct RDPC_CHAR_SORT_COLUMN_WARN { public const int value = 40143; };
    public struct RDPC_FILTER_SORT_COLUMN_WARN { public const int value = 40144; };
    public struct RDPC_FILTER_EXCLUDES_ALL_VALUES { public const int value = 40645; };

    /// <summary>
    /// The connector codes skip 42001 and 42002 here.
    /// </summary>
    public struct RDPC_CONNECTOR_UNEXPECTED_ERROR { public const int value = 42000; };
    public struct RDPC_CONNECTOR_COLOR_ERROR { public const int value = 42003; };
    public struct RDPC_CONNECTOR_LINE_STYLE_ERROR { public const int value = 42004; };
    public struct RDPC_CONNECTOR_LINE_WIDTH_ERROR { public const int value = 42005; };

    public struct RDPC_BEAMSPAN_ZERO_LENGTH { public const int value = 41403; };
    public struct RDPC_BEAMSPAN_ERROE_NODE_COUNT { public const int value = 41404; };

    public struct RDPC_GRAPH_NO_CURVES_POSTED { public const int value = 40401; };
};
