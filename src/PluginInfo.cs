/*
 * Holds constant plugin metadata used for the plugin attribute and Harmony identifier.
 */
namespace SeleniumFireplaceNoSmoke
{
    public static class PluginInfo
    {
        public const string Name = "VelriVik";
        public const string Guid = "SeleniumFireplaceNoSmoke";
        public const string Version = "1.0";
    }
}
