// Stands in for Steamworks.UserAchievementStored_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct UserAchievementStored_t
	{
	}
}
