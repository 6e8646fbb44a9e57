// Stands in for Steamworks.SteamPartyBeaconLocation_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct SteamPartyBeaconLocation_t
	{
	}
}
