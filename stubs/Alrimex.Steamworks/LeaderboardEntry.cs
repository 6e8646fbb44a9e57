// Stands in for the integration's LeaderboardEntry (missing from part 022): a leaderboard entry, a class proxy carried by UnityLeaderboardRankUpdateEvent.
using System;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed class LeaderboardEntry : Il2CppSystem.Object
	{
		static LeaderboardEntry()
		{
			Il2CppClassPointerStore<LeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "LeaderboardEntry");
		}

		public LeaderboardEntry(IntPtr pointer) : base(pointer) { }
	}
}
