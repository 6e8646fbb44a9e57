/*
 * Serializable UnityEvent subclass that passes a Steamworks HTML_JSAlert_t to its listeners.
 */
namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class HTML_JSAlertEvent : UnityEngine.Events.UnityEvent<Steamworks.HTML_JSAlert_t>
    {
    }
}
