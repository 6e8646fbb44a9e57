// Stands in for Steamworks.UserAchievementStored_t: a callback's data, the API name of the achievement stored.
namespace Steamworks
{
	public struct UserAchievementStored_t
	{
		public string m_rgchAchievementName;
	}
}
