/*
 * Serializable UnityEvent subclass that passes a Lobby array to its listeners.
 */
namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class LobbyDataListEvent : UnityEngine.Events.UnityEvent<Lobby[]>
    {
    }
}
