// Stands in for the integration's SteamSettings (missing from part 022): the settings asset: how a
// game server logs on and advertises itself, the leaderboards to find, and the achievements and
// stats the game tracks. ClearCache forgets the leaderboards found on Steam, ClearLocalCache the
// users (names, avatars) cached in this process.
using System;
using System.Collections.Generic;
using Steamworks;
using UnityEngine;

namespace AlrimexEngineering.SteamworksIntegration
{
	public class SteamSettings : ScriptableObject
	{
		[Serializable]
		public class GameServerConfiguration
		{
			public GameServerInitalionOption logOnMode;
			public ushort port = 27015;
			public ushort queryPort = 27016;
			public EServerMode serverMode = EServerMode.eServerModeAuthenticationAndSecure;
			public string gameVersion = "1.0.0.0";
			public string gameProductName;
			public string identifiedGameToken;
			public string server_Name;
			public int bot_PlayerCount;
			public string map_Name;
			public int max_Players = 4;
			public bool passwordProtected;
			public string region;
			public string gameTags;
			public string gameData;
		}

		[Serializable]
		public class Advertisement
		{
			public bool advertiseServer;
		}

		[Serializable]
		public class Board
		{
			public LeaderboardObject boardInstance;
		}

		public GameServerConfiguration gameConfiguration = new GameServerConfiguration();
		public Advertisement advertisement = new Advertisement();
		public List<Board> sharedBoards = new List<Board>();
		public List<Board> hostedBoards = new List<Board>();
		public List<AchievementObject> achievements = new List<AchievementObject>();
		public List<StatObject> stats = new List<StatObject>();

		public void ClearCache()
		{
			foreach (Board board in sharedBoards) board.boardInstance?.SetDataSource(default, true);
			foreach (Board board in hostedBoards) board.boardInstance?.SetDataSource(default, true);
		}

		public void ClearLocalCache()
		{
			SteamworksUser.users.Clear();
			SteamworksUser.local = null;
		}
	}
}
