using UnityEngine;
using UnityEngine.UI;

public class ControlsIconUI : MonoBehaviour
{
    /// <summary>
    /// Control prompt shown as an icon or as alternate text.
    /// </summary>
    public Image controlIcon;
    public Text controlAltText;
}
