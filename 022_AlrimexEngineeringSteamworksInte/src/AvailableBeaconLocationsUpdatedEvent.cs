using System;
using UnityEngine.Events;
using Steamworks;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// UnityEvent type for AvailableBeaconLocationsUpdated_t
    /// </summary>
    [Serializable]
    public class AvailableBeaconLocationsUpdatedEvent : UnityEvent<AvailableBeaconLocationsUpdated_t> { }
}
