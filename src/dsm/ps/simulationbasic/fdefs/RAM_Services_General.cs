/*
 * Declares status codes for the results access manager, plus two constants that are not integers,
 * each as a struct exposing one const field named value. Success is 0, and every failure code here
 * lies from 10000 to 10009.
 */
namespace ixmevio.resultsaccess
{
    /// <summary>
    /// A double, not an int, unlike the status codes below.
    /// </summary>
    public struct RAM_STATUS_MESSAGE_VERSION { public const double value = 1.0; };
    public struct RAM_SUCCESS { public const int value = 0; };
    public struct RAM_GENERAL { public const int value = 10000; };
    public struct RAM_OUT_OF_MEMORY { public const int value = 10001; };
    public struct RAM_UNKNOWN_ERROR { public const int value = 10002; };

    public struct RAM_SCENARIO_ALREADY_EXISTS { public const int value = 10003; };
    public struct RAM_SCENARIO_DOES_NOT_EXIST { public const int value = 10004; };
    public struct RAM_SCENARIO_CONTAINS_NO_DATA { public const int value = 10005; };

    public struct RAM_PART_DOES_NOT_EXIST { public const int value = 10006; };
    public struct RAM_NULL_POINTER { public const int value = 10007; };

    public struct RAM_OBJECT_NO_EOM_INDEX { public const int value = 10008; };
    public struct RAM_NODE_TIE_REFERENCE_OBJECT_NOT_FOUND { public const int value = 10009; }; 

    /// <summary>
    /// Holds a string rather than a code. Because it is const, its text is compiled into each
    /// caller.
    /// </summary>
    public struct Post_Modeling_Constraint_Type { public const string value = "Simulation.Modeling.FixedConstraint"; };
   
};
