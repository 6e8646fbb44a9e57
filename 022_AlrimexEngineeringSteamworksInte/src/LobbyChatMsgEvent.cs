/*
 * Serializable UnityEvent subclass that passes a LobbyChatMsg value to its listeners.
 */
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class LobbyChatMsgEvent : UnityEngine.Events.UnityEvent<LobbyChatMsg>
    {
    }
}
