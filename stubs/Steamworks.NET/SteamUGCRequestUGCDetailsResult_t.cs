// Stands in for Steamworks.SteamUGCRequestUGCDetailsResult_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct SteamUGCRequestUGCDetailsResult_t
	{
	}
}
