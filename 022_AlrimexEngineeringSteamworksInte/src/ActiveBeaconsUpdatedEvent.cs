using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for ActiveBeaconsUpdated_t
    /// </summary>
    [Serializable]
    public class ActiveBeaconsUpdatedEvent : UnityEvent<ActiveBeaconsUpdated_t> { }
}
