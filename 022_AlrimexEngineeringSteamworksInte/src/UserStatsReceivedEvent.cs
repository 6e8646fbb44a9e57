/*
 * Serializable concrete UnityEvent that hands a Steamworks UserStatsReceived_t result to its
 * listeners.
 */
using System;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
	[Serializable]
	public class UserStatsReceivedEvent : UnityEvent<UserStatsReceived_t>
    {

    }
}
