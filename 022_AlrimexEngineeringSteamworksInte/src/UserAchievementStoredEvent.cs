/*
 * Serializable concrete UnityEvent that hands a Steamworks UserAchievementStored_t result to its
 * listeners.
 */
using System;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
	[Serializable]
	public class UserAchievementStoredEvent : UnityEvent<UserAchievementStored_t>
    {

    }
}
