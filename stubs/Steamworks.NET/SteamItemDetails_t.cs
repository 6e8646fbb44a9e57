// Stands in for Steamworks.SteamItemDetails_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct SteamItemDetails_t
	{
	}
}
