// Stands in for Steamworks.UserStatsUnloaded_t: a callback's data (the plain client sends none of its fields yet).
namespace Steamworks
{
	public struct UserStatsUnloaded_t
	{
	}
}
