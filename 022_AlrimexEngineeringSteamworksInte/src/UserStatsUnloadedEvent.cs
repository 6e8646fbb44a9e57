/*
 * Serializable concrete UnityEvent that hands a UserStatsUnloaded_t result to listeners.
 */
using System;
using Steamworks;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
	[Serializable]
	public class UserStatsUnloadedEvent : UnityEvent<UserStatsUnloaded_t>
    {

    }
}
