using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for GameConnectedChatJoin_t
    /// </summary>
    [Serializable]
    public class GameConnectedChatJoinEvent : UnityEvent<ChatRoom, CSteamID> { }
}
