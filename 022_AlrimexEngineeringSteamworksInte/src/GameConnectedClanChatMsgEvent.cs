using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for GameConnectedClanChatMsg_t
    /// </summary>
    [Serializable]
    public class GameConnectedClanChatMsgEvent : UnityEvent<ClanChatMsg> { }
}
