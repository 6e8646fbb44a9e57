using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for GameOverlayActivated_t
    /// </summary>
    [Serializable]
    public class GameOverlayActivatedEvent : UnityEvent<bool> { }
}
