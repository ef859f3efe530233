/*
 * Holds the plugin's identifier, display name and version as compile-time string constants.
 */
namespace DalbeTia.NLAW
{
    public static class PluginInfo
    {
        public const string PLUGIN_GUID = "DalbeTia.NLAW";
        public const string PLUGIN_NAME = "NLAW";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
