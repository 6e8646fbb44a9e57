using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's XRGhostSliderInteraction: a slider a VR ghost drags, with its progress from 0 to 1.
/// </summary>
public class XRGhostSliderInteraction : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_progress;

	static XRGhostSliderInteraction()
	{
		Il2CppClassPointerStore<XRGhostSliderInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRGhostSliderInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRGhostSliderInteraction>.NativeClassPtr);
		NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostSliderInteraction>.NativeClassPtr, "progress");
	}

	public XRGhostSliderInteraction(IntPtr pointer) : base(pointer) { }

	public unsafe float progress
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
	}
}
