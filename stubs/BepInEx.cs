// Plain stand-in for the BepInEx host: only what the plug-in uses.
using System;
using System.Reflection;
using BepInEx.Configuration;
using BepInEx.Logging;

namespace BepInEx
{
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BaseUnityPlugin
    {
        public ConfigFile Config { get; } = new();
        protected ManualLogSource Logger { get; } = new();

        // As the engine does, Awake runs once the plug-in is created.
        protected BaseUnityPlugin() =>
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}

namespace BepInEx.Configuration { public class ConfigFile; }
namespace BepInEx.Logging { public class ManualLogSource; }
