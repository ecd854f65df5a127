using POST.DxCommunication;
using POST.UI.Preferences;
using System;

namespace ixmevio.postprocessing
{
    /// <summary>
    /// Specifies PostProcessing status codes.
    /// This number of the status codes is limited to 0~99999.
    ///
    /// The status code is defined as:
    ///
    ///      Status code consists of 5 digits.
    ///
    ///      10000 - 19999 : common error codes
    ///      15000 - 19999 : re Component 
    ///      20000 - 29999 : viewing components
    ///      30000 - 39999 : vector plot Component 
    ///      40000 - 49999 : scenarios 
    ///      50000 - 54999 : layering components
    ///      55000 - 59999 : geometric controls
    ///      60000 - 69999 : metadata (Spectrum Component) 
    ///      70000 - 79999 : annotation def.
    ///      80000 - 89999 : templates
    ///
    /// </summary>
    public struct PPC_SUCCESS
    {
        public const int value = 0;
    }

    /// <summary>
    /// PostVis-specific error codes
    /// </summary>
    public struct PPC_TEXT_EMPTY
    {
        public const int value = 10005;
    }

    public struct PPC_UNEXPECTED_NULL_POINTER
    {
        public const int value = 10006;
    }

    public struct PPC_UNEXPECTED_NULLSP_POINTER
    {
        public const int value = 10011;
    }

    public struct PPC_UNKNOWN_ERROR
    {
        public const int value = 13019;
    }

    public struct PPC_UNKNOWN_ERROR_MESSAGE_TEXT
    {
        public const int value = 10010;
    }

    /// <summary>
    /// RE-specific error codes
    /// </summary>
    public struct PPC_RE_NOT_FOUND
    {
        public const Int32 value = 15001;
    }

    public struct PPC_RE_OBJ_ERROR
    {
        public const Int32 value = 15002;
    }

    /// <summary>
    /// Viewing-specifc error codes
    /// </summary>
    public struct PPC_VP
    {
        public const Int32 value = 20000;
    }

    public struct PPC_VP_POINTER_NULL
    {
        public const Int32 value = 20001;
    }

    public struct PPC_VP_ID_NOT_EXISTS
    {
        public const Int32 value = 20002;
    }

    public struct PPC_VP_DELETE_ERROR
    {
        public const Int32 value = 20003;
    }

    public struct PPC_VP_CANT_ACCESS_RDPC_ERROR
    {
        public const Int32 value = 20004;
    }

    public struct PPC_VP_ALREADY_EXISTS
    {
        public const Int32 value = 20005;
    }

    public struct PPC_VP_NO_EXISTS
    {
        public const Int32 value = 20006;
    }


    /// <summary>
    /// Status codes for the PostProcessing service
    /// </summary> 

    public struct PPC_RVIC
    {
        public const Int32 value = 25000;
    }


    public struct PPC_RVIC_CONTAINER_SIZE_ERROR
    {
        public const Int32 value = 25001;
    }

    public struct PPC_RVIC_TYPE_ID_ERROR
    {
        public const Int32 value = 25002;
    }

    public struct PPC_UNKNOWN_QUANTITY
    {
        public const Int32 value = 25003;
    }

    public struct PPC_RVIC_UNINIT_METADATA
    {
        public const Int32 value = 25004;
    }

    public struct PPC_RVIC_NO_METADATA
    {
        public const Int32 value = 25005;
    }

    public struct PPC_SM
    {
        public const Int32 value = 40000;
    }

    public struct PPC_SM_SCENARIO_NOT_EXISTS
    {
        public const Int32 value = 40001;
    }

    public struct PPC_SPECTRUM
    {
        public const Int32 value = 60000;
    }

    public struct PPC_SPECTRUM_CANT_DELETE_PREDEF_SPECTRUM
    {
        public const Int32 value = 60001;
    }

    public struct PPC_RESULT_BROWSER_NOT_SUPPORTED_PLOT_TYPE
    {
        public const Int32 value = 65001;
    }

    /// <summary>
    /// This struct specifies the status messages version.
    /// To be used this way: PPC_STATUS_MESSAGE_VERSION.value .
    /// </summary>
    public struct PPC_STATUS_MESSAGE_VERSION
    {
        public const double value = 1;
    }
}
