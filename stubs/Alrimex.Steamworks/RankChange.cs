// Stands in for the integration's RankChange (missing from part 022): a leaderboard rank change, a boxed native struct proxy carried by UnityLeaderboardRankChangeEvent.
using System;
using Il2CppInterop.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed class RankChange : Il2CppSystem.ValueType
	{
		static RankChange()
		{
			Il2CppClassPointerStore<RankChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "RankChange");
		}

		public RankChange(IntPtr pointer) : base(pointer) { }
	}
}
