/*
 * On load, BepInEx calls Awake, which stores the logger in a shared static field, logs startup,
 * then applies every Harmony patch class in this assembly.
 */
using BepInEx;
using BepInEx.Logging;
using HarmonyLib;

namespace PupaSaver
{
    [BepInPlugin(MyPluginInfo.PLUGIN_GUID, MyPluginInfo.PLUGIN_NAME, MyPluginInfo.PLUGIN_VERSION)]
    public class Plugin : BaseUnityPlugin
    {
        public static ManualLogSource Log;

        private void Awake()
        {
            Log = Logger; 
            Logger.LogInfo($"Plugin {MyPluginInfo.PLUGIN_GUID} is loaded!");

            var harmony = new Harmony(MyPluginInfo.PLUGIN_GUID);
            harmony.PatchAll();
        }
    }
}
