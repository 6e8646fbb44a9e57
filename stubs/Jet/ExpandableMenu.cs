// Stands in for ExpandableMenu (outside kit): the menu's loading indicator, switched on and off.
public static class ExpandableMenu
{
    /// <summary>Whether the menu shows its loading indicator.</summary>
    public static bool Loading { get; private set; }

    public static void LoadingSwitch(bool m_LoadingSwitch) => Loading = m_LoadingSwitch;
}
