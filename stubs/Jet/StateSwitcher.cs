// Stands in for StateSwitcher (outside kit): the menu's current state (main menu, online loading screen).
public static class StateSwitcher
{
    public const string mainMenu = "mainMenu", OnlineLoadingScreen = "OnlineLoadingScreen";

    /// <summary>The state switched to last (the main menu at start).</summary>
    public static string Current { get; private set; } = mainMenu;

    public static void SwitchState(string state) => Current = state;
}
