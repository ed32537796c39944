/*
 * Plugin GUID, name and version, read by the BepInEx attribute and Harmony.
 */
namespace PupaSaver
{
    public static class MyPluginInfo
    {
        public const string PLUGIN_GUID = "dorvarix.plugin.PupaSaver";
        public const string PLUGIN_NAME = "PupaSaver";
        public const string PLUGIN_VERSION = "1.0.0";
    }
}
