/*
 * Plugin constants under the Template namespace; here the GUID equals the plugin name.
 */
namespace Template
{
    public static class MyPluginInfo
    {
        public const string PLUGIN_GUID = "PupaSaver";
        public const string PLUGIN_NAME = "PupaSaver";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
