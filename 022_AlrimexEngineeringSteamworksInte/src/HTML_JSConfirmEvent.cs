/*
 * Serializable UnityEvent subclass that passes a Steamworks HTML_JSConfirm_t to its listeners.
 */
namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class HTML_JSConfirmEvent : UnityEngine.Events.UnityEvent<Steamworks.HTML_JSConfirm_t>
    {
    }
}
