using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's InventoryUI panel: its map rect and whether it is showing.
/// </summary>
public class InventoryUI : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_map;
	private static readonly IntPtr NativeFieldInfoPtr_isVisible;

	static InventoryUI()
	{
		// The empty namespace places the class at the global level of the native assembly.
		Il2CppClassPointerStore<InventoryUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InventoryUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUI>.NativeClassPtr);
		NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUI>.NativeClassPtr, "map");
		NativeFieldInfoPtr_isVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUI>.NativeClassPtr, "isVisible");
	}

	public InventoryUI(IntPtr pointer) : base(pointer) { }

	public unsafe RectTransform map
	{
		get
		{
			// Pointer-sized read at the field's offset, which is looked up on every get.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
			// A zero slot maps to null. Any other pointer is wrapped through the object pool.
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
	}

	public unsafe bool isVisible
	{
		// There is no setter, so visibility cannot be changed through this wrapper.
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisible));
	}
}
