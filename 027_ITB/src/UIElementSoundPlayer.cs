using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;


/// <summary>
/// Hover and click sounds play only on objects with a Button, while selection sounds play for any
/// element.
/// </summary>
public class UIElementSoundPlayer : MonoBehaviour, ISelectHandler, IDeselectHandler, IPointerClickHandler, IPointerEnterHandler
{
    // Flag to indicate if this UI element is a button
    private bool isButton = false;

    void Awake()
    {
        // Checked once on Awake, so a Button added later is not detected.
        if (GetComponent<Button>())
        {
            isButton = true;
        }
    }

    /// <summary>
    /// Nothing shown calls this method; click sounds come from OnPointerClick.
    /// </summary>
    void OnClick()
    {
        if (isButton)
        {
            // play hi-select sound
            AudioManager.PlayHiSelectSound();
        }
    }

    /// <summary>
    /// Explicit implementation, so OnSelect is reachable only through the ISelectHandler interface.
    /// </summary>
    void ISelectHandler.OnSelect(BaseEventData eventData)
    {
        // play a select sound
        AudioManager.PlaySelectSound();
    }

    public void OnDeselect(BaseEventData eventData)
    {
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        if (isButton)
        {
            // play hi-select sound
            AudioManager.PlayHiSelectSound();
        }
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        if (isButton)
        {
            // play select sound
            AudioManager.PlaySelectSound();
        }
    }
}
