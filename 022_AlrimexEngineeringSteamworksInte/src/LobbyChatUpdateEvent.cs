/*
 * Serializable UnityEvent subclass that passes a Steamworks LobbyChatUpdate_t to its listeners.
 */
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class LobbyChatUpdateEvent : UnityEngine.Events.UnityEvent<Steamworks.LobbyChatUpdate_t>
    {
    }
}
