/*
 * Serializable concrete UnityEvent that hands a DownloadItemResult_t to listeners.
 */
using System;
using Steamworks;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
	[Serializable]
	public class WorkshopDownloadedItemResultEvent : UnityEvent<DownloadItemResult_t>
    {

    }
}
