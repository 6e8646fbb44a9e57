using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for FavoritesListChanged_t
    /// </summary>
    [Serializable]
    public class FavoritesListChangedEvent : UnityEvent<FavoritesListChanged_t> { }
}
