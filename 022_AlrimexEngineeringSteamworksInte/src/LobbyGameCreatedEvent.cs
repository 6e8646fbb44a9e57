/*
 * Serializable UnityEvent subclass that passes a Steamworks LobbyGameCreated_t to its listeners.
 */
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class LobbyGameCreatedEvent : UnityEngine.Events.UnityEvent<Steamworks.LobbyGameCreated_t>
    {
    }
}
