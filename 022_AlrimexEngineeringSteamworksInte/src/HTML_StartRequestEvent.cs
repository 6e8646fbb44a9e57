/*
 * Serializable UnityEvent subclass that passes a Steamworks HTML_StartRequest_t to its listeners.
 */
namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class HTML_StartRequestEvent : UnityEngine.Events.UnityEvent<Steamworks.HTML_StartRequest_t>
    {
    }
}
