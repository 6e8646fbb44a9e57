/*
 * Serializable UnityEvent subclass that passes a Steamworks HTML_FileOpenDialog_t to its
 * listeners.
 */
namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class HTML_FileOpenDialogEvent : UnityEngine.Events.UnityEvent<Steamworks.HTML_FileOpenDialog_t>
    {
    }
}
