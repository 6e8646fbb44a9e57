// Stands in for Steamworks.SteamRemotePlaySessionDisconnected_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct SteamRemotePlaySessionDisconnected_t
	{
	}
}
