// Stands in for Steamworks.ESteamNetworkingAvailability (the members the callers use, with Steam's values).
namespace Steamworks
{
	public enum ESteamNetworkingAvailability
	{
		k_ESteamNetworkingAvailability_Current = 100,
	}
}
