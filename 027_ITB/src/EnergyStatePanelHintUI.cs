/*
 * Holds the references, prefabs, text formats, zone filter and column settings for a Unity
 * component tied to energy state panels, plus a slot dictionary, a line list and a per-slot anchor
 * set.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class EnergyStatePanelHintUI : MonoBehaviour
{
	public EnergyStatePanelManager panelManager;

	public EnergyStatePanelHintSlot slotPrefab;

	public RectTransform connectionLinePrefab;

	public RectTransform slotsContainer;

	public RectTransform linesContainer;

	public TMP_Text connectedText;

	public TMP_Text disconnectedText;

	public string connectedFormat;

	public string disconnectedFormat;

	public TMP_Text generalStatusText;

	public string allConnectedText;

	public string allDisconnectedText;

	public bool filterByZone;

	public EnergyStatePanel.PanelZone visibleZone;

	public int columnCount;

	public bool reverseRightColumn;

	/// <summary>
	/// Keyed by panel ID, so at most one hint slot exists per panel ID.
	/// </summary>
	public Dictionary<EnergyStatePanel.PanelID, EnergyStatePanelHintSlot> m_Slots;

	public List<RectTransform> m_LinePool;

	/// <summary>
	/// Each slot maps to a hash set, so a given RectTransform is stored at most once per slot.
	/// </summary>
	public Dictionary<EnergyStatePanelHintSlot, HashSet<RectTransform>> m_UsedAnchors;

	public Canvas m_Canvas;

	public Camera m_UiCamera;
}
