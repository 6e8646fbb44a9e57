using UnityEngine;

/// <summary>
/// The lobby browser's side panel for the selected room (MatchmakingUI.detailPanel).
/// </summary>
public class MatchmakingDetailPanel : MonoBehaviour
{
}
