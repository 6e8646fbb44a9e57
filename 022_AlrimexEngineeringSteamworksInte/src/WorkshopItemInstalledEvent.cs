/*
 * Serializable concrete UnityEvent that hands an ItemInstalled_t to listeners.
 */
using System;
using Steamworks;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
	[Serializable]
	public class WorkshopItemInstalledEvent : UnityEvent<ItemInstalled_t>
    {

    }
}
