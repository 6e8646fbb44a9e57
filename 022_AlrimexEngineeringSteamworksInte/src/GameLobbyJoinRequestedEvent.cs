using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for GameLobbyJoinRequested_t
    /// </summary>
    [Serializable]
    public class GameLobbyJoinRequestedEvent : UnityEvent<GameLobbyJoinRequested_t> { }
}
