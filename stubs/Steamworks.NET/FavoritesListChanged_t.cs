// Stands in for Steamworks.FavoritesListChanged_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct FavoritesListChanged_t
	{
	}
}
