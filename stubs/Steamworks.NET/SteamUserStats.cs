// Stands in for Steamworks.SteamUserStats: the local user's stats and achievements kept in this
// process (storing them posts each achievement newly set since the last store); leaderboards are
// found by name.
using System.Collections.Generic;

namespace Steamworks
{
	public static class SteamUserStats
	{
		static readonly Dictionary<string, ulong> boards = new Dictionary<string, ulong>();
		static readonly HashSet<string> unstored = new HashSet<string>();

		public static bool RequestCurrentStats()
		{
			if (!SteamHost.initialized) return false;
			SteamHost.Post(new UserStatsReceived_t { m_nGameID = SteamHost.appId.m_AppId, m_eResult = EResult.k_EResultOK, m_steamIDUser = SteamHost.user });
			return true;
		}


		public static bool GetAchievement(string pchName, out bool pbAchieved) => SteamHost.achievements.TryGetValue(pchName, out pbAchieved);

		public static bool SetAchievement(string pchName)
		{
			if (!SteamHost.achievements.GetValueOrDefault(pchName)) unstored.Add(pchName);
			SteamHost.achievements[pchName] = true;
			return true;
		}

		public static bool ClearAchievement(string pchName) { unstored.Remove(pchName); SteamHost.achievements[pchName] = false; return true; }

		/// <summary>Stats are kept in this process, so storing them succeeds at once.</summary>
		public static bool StoreStats()
		{
			if (!SteamHost.initialized) return false;
			SteamHost.Post(new UserStatsStored_t { m_nGameID = SteamHost.appId.m_AppId, m_eResult = EResult.k_EResultOK });
			foreach (string name in unstored) SteamHost.Post(new UserAchievementStored_t { m_rgchAchievementName = name });
			unstored.Clear();
			return true;
		}

		public static SteamAPICall_t FindLeaderboard(string pchLeaderboardName)
		{
			bool found = !string.IsNullOrEmpty(pchLeaderboardName);
			if (found && !boards.ContainsKey(pchLeaderboardName)) boards[pchLeaderboardName] = (ulong)boards.Count + 1;
			return SteamHost.PostResult(new LeaderboardFindResult_t { m_hSteamLeaderboard = new SteamLeaderboard_t(found ? boards[pchLeaderboardName] : 0), m_bLeaderboardFound = (byte)(found ? 1 : 0) });
		}
	}
}
