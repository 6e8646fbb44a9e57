/*
 * Serializable concrete UnityEvent that hands a RankChange to listeners wired in the inspector.
 */
using System;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
	[Serializable]
	public class UnityLeaderboardRankChangeEvent : UnityEvent<RankChange>
    {

    }
}
