/*
 * Serializable UnityEvent subclass that passes a single Lobby to its listeners.
 */
namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class LobbyDataEvent : UnityEngine.Events.UnityEvent<Lobby>
    {
    }
}
