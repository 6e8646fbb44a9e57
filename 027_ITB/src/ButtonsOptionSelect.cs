using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class ButtonsOptionSelect : MonoBehaviour
{
    public Il2CppReferenceArray<Button> options;
    public int defaultSelected;
    public Color selectedColor;
    public Color unselectedColor;
    public int SelectedOption { get; private set; }

    public UnityAction<int> OnValueChange;
    public Color LastGraphicColor;

    /// <summary>Selects one option: its button takes the selected colour, the others the unselected one, and the change is reported.</summary>
    public void SetActive(int index)
    {
        SelectedOption = index;
        for (int i = 0; i < options.Length; i++)
        {
            Graphic graphic = options[i].GetComponent<Graphic>();
            if (graphic != null)
                graphic.color = i == index ? selectedColor : unselectedColor;
        }
        OnValueChange?.Invoke(index);
    }

    /// <summary>
    /// Il2CppInterop builds this wrapper around an existing native object; the pointer must refer
    /// to a live IL2CPP instance of this class.
    /// </summary>
    public ButtonsOptionSelect(IntPtr pointer) : base(pointer)
    {
    }
}
