/*
 * Serializable UnityEvent subclass that passes a LeaderboardScores value to its listeners.
 */
namespace AlrimexEngineering.SteamworksIntegration
{
    [System.Serializable]
    public class LeaderboardScoresDownloadedEvent : UnityEngine.Events.UnityEvent<LeaderboardScores>
    {
    }
}
