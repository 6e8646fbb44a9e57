using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for GameServerChangeRequested_t
    /// </summary>
    [Serializable]
    public class GameServerChangeRequestedEvent : UnityEvent<GameServerChangeRequested_t> { }
}
