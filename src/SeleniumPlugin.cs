/*
 * Loads as a BepInEx plugin whose Awake passes the plugin's config to the settings binder, applies
 * all Harmony patches in this assembly, then publishes the logger statically.
 */
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;

namespace SeleniumFireplaceNoSmoke;

[BepInPlugin(PluginInfo.Guid + "-" + PluginInfo.Name, PluginInfo.Name, PluginInfo.Version)]
public class SeleniumPlugin : BaseUnityPlugin
{
    public static class Settings
    {
        public static void BindConfig(ConfigFile configFile)
        {
        }
    }

    public static ManualLogSource Log { get; private set; }

    void Awake()
    {
        Settings.BindConfig(Config);

        new Harmony(PluginInfo.Guid).PatchAll();

        // Log stays null until this assignment, which runs after patching.
        Log = Logger;
    }
}
