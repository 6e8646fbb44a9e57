/*
 * Holds the inspector-wired references and private state for a lobby-browsing panel: slot list,
 * filter chips and toggle, refresh spinner, connection and error messages, server-zone selector,
 * plus the current filters, selection, request status and last lobby results.
 */
using System;
using System.Collections.Generic;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class MatchmakingUI : MonoBehaviour
{
    /// <summary>
    /// Marked Serializable so Unity can show and edit the difficultyChips array in the inspector.
    /// </summary>
    [Serializable]
    public class DifficultyChip
    {
        public Button button;
        public bool isAll;
        public Difficulty difficulty;
        public Graphic activeTarget;
    }

    public enum ServerZone
    {
        NEAR,
        FAR,
        WORLDWIDE
    }

    public MatchmakingPalette palette;
    public RectTransform slotsContainer;
    public MatchmakingSlotUI slotPrefab;
    public MatchmakingDetailPanel detailPanel;
    public Button refreshBtn;
    public RectTransform refreshSpinner;
    public TMP_Text syncStatusText;
    public TMP_Text activeCountText;
    public string region;
    public TMP_Text openRoomsText;
    public TMP_Text totalPlayersText;
    public DifficultyChip[] difficultyChips;
    public Toggle hideFullToggle;
    public GameObject emptyRoomsMsg;
    public GameObject connectingMsg;
    public Button cancelConnectionBtn;
    public GameObject connectionErrorPanel;
    public TMP_Text connectionErrorText;
    public Button closeErrorBtn;
    public Button serverZoneBtn;
    public TMP_Text serverZoneLabel;
    public bool showInProgress;
    public float spinnerSpeed;
    private List<MatchmakingSlotUI> m_Slots;
    private Dictionary<string, int> m_LobbyNames;
    /// <summary>
    /// Steamworks.NET callbacks stop firing once their Callback object is garbage collected, so it
    /// stays in a field.
    /// </summary>
    private Callback<LobbyMatchList_t> m_OnLobbiesRequest;
    private ServerZone m_Zone;
    private bool m_HasDiffFilter;
    private Difficulty m_DiffFilter;
    private bool m_HideFull;
    private MatchmakingSlotUI m_Selected;
    private bool m_Requesting;
    private float m_RequestTimeout;
    private List<LobbyInfo> m_LastResults;
}
