using HarmonyLib;

namespace SeleniumFireplaceNoSmoke;

[HarmonyPatch]
public static class Patches
{
    /// <summary>
    /// Prevent smoke particle spawning.
    /// </summary>
    [HarmonyPrefix]
    [HarmonyPatch(typeof(SmokeSpawner), "Spawn")]
    public static bool SmokeSpawner_Spawn(SmokeSpawner __instance)
    {
        // Returning false from a Harmony prefix skips the original Spawn, so no smoke is spawned.
        return false; // Cancel the original method execution
    }

    /// <summary>
    /// Skip the original blocked check.
    /// </summary>
    [HarmonyPrefix]
    [HarmonyPatch(typeof(SmokeSpawner), "IsBlocked")]
    public static bool SmokeSpawner_IsBlocked(SmokeSpawner __instance, bool __result)
    {
        __result = true;
        // Returning false here also skips the original IsBlocked body.
        return false; // Cancel the original method execution
    }
}
