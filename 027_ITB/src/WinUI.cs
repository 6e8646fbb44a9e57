/*
 * Holds Unity-serialized references to a panel's title, time, author and ready texts, its exit,
 * spectate and next-level buttons, and next-level data; it has no methods, so other code must fill
 * and drive them.
 */
using ITB.Scenario;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class WinUI : MonoBehaviour
{
    public enum EndMessage
    {
        ESCAPED,
        FLESH_CAKE,
        LOST,
        TO_BE_CONTINUE,
        CUSTOM_MESSAGE
    }

    public RectTransform alternativeEndMsg;

    public TMP_Text titleText;

    public TMP_Text timeText;

    public TMP_Text authorText;

    public Button exitBtn;

    public Button spectateBtn;

    public RectTransform continueTab;

    public TMP_Text readyText;

    public TMP_Text nextLevelTitle;

    public Button nextLevelBtn;

    public Transform waitingForHostObject;

    public bool pressed;

    public string m_NextLevel;

    public BasicLevelInfo m_NextLevelInfo;
}
