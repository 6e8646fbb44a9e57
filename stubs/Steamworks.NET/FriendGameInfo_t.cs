// Stands in for Steamworks.FriendGameInfo_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct FriendGameInfo_t
	{
	}
}
