// Stands in for Steamworks.SteamRemotePlaySessionConnected_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct SteamRemotePlaySessionConnected_t
	{
	}
}
