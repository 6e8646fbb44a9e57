/*
 * Unity component that holds one inventory slot's image, count label and scroll helper, and
 * receives selection events.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class InventorySlotUI : MonoBehaviour, ISelectHandler
{
    public RawImage m_Image;

    public Text m_CountText;

    public ScrollElementFixer scrollFitter;

    /// <summary>
    /// Only this class can set it, so outside code only reads it.
    /// </summary>
    public string SlotItem { get; private set; }

    public void OnSelect(BaseEventData eventData)
    {
    }
}
