/*
 * Holds scene references for an event screen (timer and message text, scoreboard slots, waiting
 * and timeout logs, win display with user icon, start screen), all as public fields with no logic
 * of its own.
 */
using System;
using UnityEngine;
using TMPro;

public class ChristmasEvent25_UI : MonoBehaviour
{
    /// <summary>
    /// Passes the native object pointer straight to the base constructor and adds no other setup.
    /// </summary>
    public ChristmasEvent25_UI(IntPtr ptr) : base(ptr) { }

    public TMP_Text timerText;

    public TMP_Text messageText;

    public RectTransform scoreboardUI;

    public RectTransform slotsContainer;

    public GameObject slotObject;

    public RectTransform waitingLog;

    public RectTransform timeoutLog;

    public RectTransform winUI;

    public TMP_Text winUserText;

    public UnityEngine.UI.RawImage userIcon;

    public RectTransform startScreen;

    public TMP_Text startCountText;

    public TMP_Text instructionsText;

    public bool showingText;

    public Il2CppSystem.Collections.Generic.Dictionary<int, Xmas25Event_SlotUI> slots;
}
