// Stands in for Steamworks.AvatarImageLoaded_t: a callback's data (the plain client sends none; no avatars are loaded).
namespace Steamworks
{
	public struct AvatarImageLoaded_t
	{
	}
}
