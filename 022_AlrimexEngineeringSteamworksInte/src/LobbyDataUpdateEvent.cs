/*
 * Serializable UnityEvent subclass that passes a Steamworks LobbyDataUpdate_t to its listeners.
 */
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class LobbyDataUpdateEvent : UnityEngine.Events.UnityEvent<Steamworks.LobbyDataUpdate_t>
    {
    }
}
