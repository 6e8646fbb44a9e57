// Stands in for Steamworks.UserFavoriteItemsListChanged_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct UserFavoriteItemsListChanged_t
	{
	}
}
