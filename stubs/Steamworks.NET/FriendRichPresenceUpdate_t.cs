// Stands in for Steamworks.FriendRichPresenceUpdate_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct FriendRichPresenceUpdate_t
	{
	}
}
