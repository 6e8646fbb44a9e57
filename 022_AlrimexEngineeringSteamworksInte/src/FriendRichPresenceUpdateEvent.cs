using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for FriendRichPresenceUpdate_t
    /// </summary>
    [Serializable]
    public class FriendRichPresenceUpdateEvent : UnityEvent<FriendRichPresenceUpdate_t> { }
}
