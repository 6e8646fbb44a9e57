// Stands in for the mod loader's Mod flags (outside library): release switches a mod reads.
public static class Mod
{
    /// <summary>Whether the third release launches the Source scene; off until a mod turns it on.</summary>
    public static bool Release3_LaunchSource;
}
