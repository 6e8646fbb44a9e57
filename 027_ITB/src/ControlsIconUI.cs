using UnityEngine;
using UnityEngine.UI;

public class ControlsIconUI : MonoBehaviour
{
    /// <summary>
    /// Control prompt shown as an icon or as alternate text.
    /// </summary>
    public Image controlIcon;
    public Text controlAltText;

    /// <summary>Shows the icon when it has a sprite, else the alternate text.</summary>
    public void Refresh()
    {
        controlIcon.enabled = controlIcon.sprite != null;
        controlAltText.enabled = !controlIcon.enabled;
    }

    public void Toggle(bool state) => gameObject.SetActive(state);
}
