using System.Collections;
using AlrimexEngineering.SteamworksIntegration;
using Steamworks;

/// <summary>
/// The Steam hardware id the stats request sends: the signed-in user's Steam id, read once Steam
/// is running; empty while it is not.
/// </summary>
public static class SteamworksHID
{
    public static string steamhid = string.Empty;

    public static IEnumerator SteamHID()
    {
        steamhid = SteamManager.Initialized ? SteamUser.GetSteamID().ToString() : string.Empty;
        yield break;
    }
}
