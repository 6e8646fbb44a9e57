// Stands in for Steamworks.LeaderboardFindResult_t: a callback's data as the plain Steam client sends it.
namespace Steamworks
{
	public struct LeaderboardFindResult_t
	{
		public SteamLeaderboard_t m_hSteamLeaderboard;
		public byte m_bLeaderboardFound;
	}
}
