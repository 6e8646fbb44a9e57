using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's GhostMap: the map a ghost player sees, with the marker of the player's icon and
/// whether the map follows a slider (UIManager sets both when it builds the map).
/// </summary>
public class GhostMap : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_PlayerIcon;
	private static readonly IntPtr NativeFieldInfoPtr_FocusOnSlider;

	static GhostMap()
	{
		Il2CppClassPointerStore<GhostMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostMap>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostMap>.NativeClassPtr, "PlayerIcon");
		NativeFieldInfoPtr_FocusOnSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostMap>.NativeClassPtr, "FocusOnSlider");
	}

	public GhostMap(IntPtr pointer) : base(pointer) { }

	public unsafe RectTransform PlayerIcon
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIcon));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool FocusOnSlider
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusOnSlider));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusOnSlider)) = value;
	}
}
