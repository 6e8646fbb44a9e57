using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for GameConnectedChatLeave_t
    /// </summary>
    [Serializable]
    public class GameConnectedChatLeaveEvent : UnityEvent<UserLeaveData> { }
}
