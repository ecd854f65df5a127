/*
 * Declares a configuration service with a name constant, on/off checks and string reads for
 * deliverable and non-deliverable configs, and a setter. It also declares a locator that returns
 * post utilities by name as a bare SCAIService for the caller to cast.
 */
using SCA;

namespace ixmevio.common_utility
{
    /// <summary>
    /// struct holding the ConfigurationUtility name
    /// </summary>
    public struct Post_ConfigurationUtility
    {
        public const string value = "ConfigurationUtility";
    }

    public interface IConfigurationUtility : SCAIService
    {
        bool isConfigOn_NonDeliverable(string configName);
        string getConfig_NonDeliverable(string configName);
        bool isConfigOn_Deliverable(string configName);
        string getConfig_Deliverable(string configName);
        bool isModelingConfigOn_NonDeliverable(string configName);
        void setConfig(string configName, string configValue);
    }

    public interface SCAIPostCommonUtility : SCAIService
    {
        SCAIService getPostUtility(string name);
    }

}
