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

    /// <summary>
    /// Il2CppInterop builds this wrapper around an existing native object; the pointer must refer
    /// to a live IL2CPP instance of this class.
    /// </summary>
    public ButtonsOptionSelect(IntPtr pointer) : base(pointer)
    {
    }
}
