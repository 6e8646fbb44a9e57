// Stands in for the integration's LeaderboardObject (missing from part 022): a leaderboard asset:
// config is the board's name on Steam; SetDataSource keeps the handle a FindLeaderboard call
// found (none after an I/O failure or when no board has that name).
using Steamworks;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class LeaderboardObject : ScriptableObject
	{
		public string config;

		public SteamLeaderboard_t? leaderboardId;

		public void SetDataSource(LeaderboardFindResult_t param, bool bIOFailure) =>
			leaderboardId = !bIOFailure && param.m_bLeaderboardFound != 0 ? param.m_hSteamLeaderboard : null;
	}
}
