/*
 * Serializable concrete UnityEvent that hands a UserStatsStored_t result to listeners.
 */
using System;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
	[Serializable]
	public class UserStatsStoredEvent : UnityEvent<UserStatsStored_t>
    {

    }
}
