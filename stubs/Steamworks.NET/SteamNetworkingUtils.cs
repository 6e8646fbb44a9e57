// Stands in for Steamworks.SteamNetworkingUtils: the relay network is this process, so access is
// at once available: InitRelayNetworkAccess posts a SteamRelayNetworkStatus_t saying so.
namespace Steamworks
{
	public static class SteamNetworkingUtils
	{
		public static void InitRelayNetworkAccess() =>
			SteamHost.Post(new SteamRelayNetworkStatus_t { m_eAvailNetworkConfig = ESteamNetworkingAvailability.k_ESteamNetworkingAvailability_Current });
	}
}
