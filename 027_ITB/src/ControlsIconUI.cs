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

    /// <summary>Shows the prompt of a key: its name as the alternate text, with no icon sprite set for it.</summary>
    public void SetWithConstKeyName(InputKeyName key)
    {
        controlIcon.sprite = null;
        controlAltText.text = key.ToString();
        Refresh();
    }

    /// <summary>Clears the prompt, so no key from an earlier prompt stays shown.</summary>
    public void SetIconEmpty()
    {
        controlIcon.sprite = null;
        controlAltText.text = string.Empty;
        Refresh();
    }
}
