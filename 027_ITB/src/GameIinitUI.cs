/*
 * Public fields expose status, loading icon, bar and text UI references for Inspector assignment.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class GameIinitUI : MonoBehaviour
{
    public RectTransform statusUIParent;
    public RectTransform loadIcon;
    public RectTransform loadingBarUI;
    public Image loadBar;
    public TMP_Text loadText;
}
