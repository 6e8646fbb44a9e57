// Stands in for Steamworks.SteamRelayNetworkStatus_t: a callback's data: whether the relay network configuration is available.
namespace Steamworks
{
	public struct SteamRelayNetworkStatus_t
	{
		public ESteamNetworkingAvailability m_eAvailNetworkConfig;
	}
}
