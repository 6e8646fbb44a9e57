using UnityEngine;

/// <summary>
/// The game's own (vanilla) loading screens, as LoadingScreenManager looks them up: the info it
/// shows instead of preloading its bundle, the Playground-to-Source info that gets its own rule,
/// the screen the menu wakes with, and the menu's loading screen trigger.
/// </summary>
public static class VanillaManager
{
    public static LoadingScreenInfo VanillaLoadingScreen;
    public static LoadingScreenInfo Playground_to_Source;
    public static LoadingScreenController LoadingScreenAwake;

    /// <summary>The menu scene's trigger that holds its loading screen; null when none is loaded.</summary>
    public static LoadingScreenTrigger GetMenuLoadingScreenTrigger() => Object.FindObjectOfType<LoadingScreenTrigger>();
}
