namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// The <see cref="UnityEngine.Events.UnityEvent{T0}"/> type handler for an invitation event
    /// </summary>
    [System.Serializable]
    public class LobbyInviteEvent : UnityEngine.Events.UnityEvent<Steamworks.LobbyInvite_t>
    {
    }
}
