using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for GameRichPresenceJoinRequested_t
    /// </summary>
    [Serializable]
    public class GameRichPresenceJoinRequestedEvent : UnityEvent<GameRichPresenceJoinRequested_t> { }
}
