/*
 * Serializable concrete UnityEvent that hands a LeaderboardEntry to listeners wired in the
 * inspector.
 */
using System;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
	[Serializable]
	public class UnityLeaderboardRankUpdateEvent : UnityEvent<LeaderboardEntry>
    {

    }
}
