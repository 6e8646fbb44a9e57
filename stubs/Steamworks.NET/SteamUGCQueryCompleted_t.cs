// Stands in for Steamworks.SteamUGCQueryCompleted_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct SteamUGCQueryCompleted_t
	{
	}
}
