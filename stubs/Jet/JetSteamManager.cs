// Stands in for JetSteamManager (outside kit): the build's compatibility hash that lobbies publish
// (7 hex digits of an FNV-1a hash of the application version).
public static class JetSteamManager
{
    public static string CompatibilityHash
    {
        get
        {
            uint h = 2166136261;
            foreach (char c in UnityEngine.Application.version)
                h = (h ^ c) * 16777619;
            return (h & 0xFFFFFFF).ToString("x7");
        }
    }
}
