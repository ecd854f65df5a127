/*
 * Defines integer result codes for the post processor as constants on empty structs, each read as
 * TypeName.value. The codes fall in bands that start with a base constant: general codes at 10000,
 * plot codes at 13000, and further bands at 15000, 30000, 35000, 45000, 50000, 55000 and 65000.
 * Most bands list their specific codes just above the base. PPC_DEFN_NOT_SET stands apart as a
 * signed byte holding -1.
 */
using ixmevio.ResVis;
using SCA;

namespace ixmevio.postprocessing
{
    /// <summary>
    /// Struct holding error codes for Post Processor
    /// </summary>
    public struct PPC_GENERAL
    {
        /// <summary>
        /// The general codes below run from 10001 to 10009, but they are not declared in numeric
        /// order.
        /// </summary>
        public const int value = 10000;
    }

    /// <summary>
    /// Global Defination not set for Post
    /// </summary>
    public struct PPC_DEFN_NOT_SET
    {
        /// <summary>
        /// Declared as sbyte, unlike the int codes around it. It widens implicitly to the int -1,
        /// so comparing it against int results still works.
        /// </summary>
        public const sbyte value = -1;
    };

    /// <summary>
    /// pre 8.9 post codes
    /// </summary>
    public struct PPC_CANT_LOAD_SHARED_LIBRARY
    {
        public const int value = 10002;
    }

    public struct PPC_OUT_OF_MEMORY
    {
        public const int value = 10001;
    }
    
    public struct PPC_CANT_CLOSE_SHARED_LIBRARY
    {
        public const int value = 10003;
    }

    public struct PPC_DATA_VIS_UNKNOWN_ERROR
    {
        public const int value = 10004;
    }

    public struct PPC_DELETE_FILE_ERROR
    {
        public const int value = 10007;
    }

    public struct PPC_LIST_EMPTY_ERROR
    {
        public const int value = 10008;
    }

    public struct PPC_LOAD_SERVICE_ERROR
    {
        public const int value = 10009;
    }

    public struct PPC_FP
    {
        public const int value = 30000;
    }

    /// <summary>
    /// Both the FP and DP bands hold one code named for failing to reach a data processor, with
    /// different values: 30001 and 35001. Matching a result must use the constant from the right
    /// band.
    /// </summary>
    public struct PPC_FP_CANT_ACCESS_DATA_PROCESSOR
    {
        public const int value = 30001;
    }

    public struct PPC_DP
    {
        public const int value = 35000;
    }

    public struct PPC_DP_CANT_ACCESS_DATA_PROCESSOR
    {
        public const int value = 35001;
    }

    public struct PPC_AERE
    {
        public const int value = 45000;
    }

    /// <summary>
    /// The AERE and LOPE bands each put NOT_FOUND at base + 1 and CONTIANER_SIZE_ERROR at base + 2.
    /// Only AERE adds a DATA_TYPE_ERROR at base + 3.
    /// </summary>
    public struct PPC_AERE_NOT_FOUND
    {
        public const int value = 45001;
    }

    public struct PPC_AERE_CONTIANER_SIZE_ERROR
    {
        public const int value = 45002;
    }

    public struct PPC_AERE_DATA_TYPE_ERROR
    {
        public const int value = 45003;
    }

    public struct PPC_LOPE
    {
        public const int value = 50000;
    }

    public struct PPC_LOPE_NOT_FOUND
    {
        public const int value = 50001;
    }

    public struct PPC_LOPE_CONTIANER_SIZE_ERROR
    {
        public const int value = 50002;
    }

    public struct PPC_RE
    {
        /// <summary>
        /// No code in this file lies in the 15000 band beyond this base.
        /// </summary>
        public const int value = 15000;
    }

    public struct PPC_CRE
    {
        public const int value = 55000;
    }

    public struct PPC_CRE_DATA_TYPE_ERROR
    {
        public const int value = 55001;
    }

    public struct PPC_RESULT_BROWSER
    {
        public const int value = 65000;
    }

    /// <summary>
    /// The result browser codes here are 65002 and 65003.
    /// </summary>
    public struct PPC_RESULT_BROWSER_NOT_SUPPORTED_FILTERED_TYPE
    {
        public const int value = 65002;
    }

    public struct PPC_RESULT_BROWSER_NOT_SUPPORTED_DERIVATION_TYPE
    {
        public const int value = 65003;
    }

    //////////////////////////////////////// PLOT ////////////////////////////////////////
    
    public struct PPC_PLOT
    {
        /// <summary>
        /// Most plot codes lie just above this base, from 13001 to 13020.
        /// </summary>
        public const int value = 13000;
    }

    public struct PPC_PLOT_OUT_OF_MEMORY
    {
        /// <summary>
        /// This holds 10001, the same value as PPC_OUT_OF_MEMORY, so the result code alone cannot
        /// tell the two apart.
        /// </summary>
        public const int value = 10001;
    }
    
    public struct PPC_PLOT_CONTAINER_NOT_FOUND
    {
        public const int value = 13001;
    }
    
    public struct PPC_PLOT_ALREADY_EXISTS
    {
        public const int value = 13002;
    }
    
    public struct PPC_PLOT_NO_EXIST
    {
        public const int value = 13004;
    }
    
    public struct PPC_PLOT_NOT_POSTED
    {
        public const int value = 13005;
    }
    
    public struct PPC_PLOT_UNPOSTED_ERROR
    {
        public const int value = 13006;
    }

    public struct PPC_PLOT_POSTED_NOT_FOUND
    {
        public const int value = 13007;
    }
    
    public struct PPC_PLOT_DRAW_ERROR
    {
        public const int value = 13008;
    }
    
    /// <summary>
    /// The CANT_ACCESS codes run consecutively from 13009 to 13017, one for each named component.
    /// </summary>
    public struct PPC_PLOT_CANT_ACCESS_MESSAGE_DISPATCHER
    {
        public const int value = 13009;
    }
    
    public struct PPC_PLOT_CANT_ACCESS_RDPC
    {
        public const int value = 13010;
    }
    
    public struct PPC_PLOT_CANT_ACCESS_Rules_Engine
    {
        public const int value = 13011;
    }
    
    public struct PPC_PLOT_CANT_ACCESS_Plot_Manager
    {
        public const int value = 13012;
    }
    
    public struct PPC_PLOT_CANT_ACCESS_Animation_Manager
    {
        public const int value = 13013;
    }
    
    public struct PPC_PLOT_CANT_ACCESS_View_Controller
    {
        public const int value = 13014;
    }
    
    public struct PPC_PLOT_CANT_ACCESS_Scenario_Manager
    {
        public const int value = 13015;
    }
    
    public struct PPC_PLOT_CANT_ACCESS_SpreadSheet_Manager
    {
        public const int value = 13016;
    }

    public struct PPC_PLOT_CANT_ACCESS_Spectrum_Controller
    {
        public const int value = 13017;
    }
    
    public struct PPC_PLOT_UNEXPECTED_INTERFACE
    {
        public const int value = 13018;
    }
    
    /// <summary>
    /// 13020 is the highest plot code in this file.
    /// </summary>
    public struct PPC_QUANTITY_NOT_SUPPORTED
    {
        public const int value = 13020;
    }
}
