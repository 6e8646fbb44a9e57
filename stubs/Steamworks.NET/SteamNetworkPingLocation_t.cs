// Stands in for Steamworks.SteamNetworkPingLocation_t: an opaque description of where this host sits in the relay network.
namespace Steamworks
{
	public struct SteamNetworkPingLocation_t
	{
	}
}
