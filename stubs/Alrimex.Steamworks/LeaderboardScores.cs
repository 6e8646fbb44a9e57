// Stands in for the integration's LeaderboardScores (missing from part 022): downloaded leaderboard scores, a boxed native struct proxy carried by LeaderboardScoresDownloadedEvent.
using System;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed class LeaderboardScores : Il2CppSystem.ValueType
	{
		static LeaderboardScores()
		{
			Il2CppClassPointerStore<LeaderboardScores>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "LeaderboardScores");
		}

		public LeaderboardScores(IntPtr pointer) : base(pointer) { }
	}
}
