/*
 * Serializable UnityEvent subclass that passes a Steamworks LobbyEnter_t to its listeners.
 */
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class LobbyEnterEvent : UnityEngine.Events.UnityEvent<Steamworks.LobbyEnter_t>
    {
    }
}
