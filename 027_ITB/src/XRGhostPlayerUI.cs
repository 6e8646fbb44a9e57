using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's XRGhostPlayerUI: the VR ghost's interface, with its inventory, the inventory's
/// thumbstick and canvas group, and how fast the thumbstick moves the pointer.
/// </summary>
public class XRGhostPlayerUI : GhostPlayerUI
{
	private static readonly IntPtr NativeFieldInfoPtr_inventory;
	private static readonly IntPtr NativeFieldInfoPtr_inventoryThumbstick;
	private static readonly IntPtr NativeFieldInfoPtr_inventoryCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_thumbstickMultiplier;

	/// <summary>
	/// The class pointer must be set and initialised first, because every field lookup below reads
	/// it. Field names must match the native names exactly.
	/// </summary>
	static XRGhostPlayerUI()
	{
		Il2CppClassPointerStore<XRGhostPlayerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRGhostPlayerUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRGhostPlayerUI>.NativeClassPtr);
		NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayerUI>.NativeClassPtr, "inventory");
		NativeFieldInfoPtr_inventoryThumbstick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayerUI>.NativeClassPtr, "inventoryThumbstick");
		NativeFieldInfoPtr_inventoryCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayerUI>.NativeClassPtr, "inventoryCanvasGroup");
		NativeFieldInfoPtr_thumbstickMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRGhostPlayerUI>.NativeClassPtr, "thumbstickMultiplier");
	}

	public XRGhostPlayerUI(IntPtr pointer) : base(pointer) { }

	public unsafe InventoryUI inventory
	{
		get
		{
			// The field offset is fetched on every read. A zero pointer means the native field is
			// unset and gives null; any other value is wrapped through the object pool.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<InventoryUI>(ptr) : null;
		}
	}

	public unsafe XRGhostThumbstick inventoryThumbstick
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryThumbstick));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<XRGhostThumbstick>(ptr) : null;
		}
	}

	public unsafe CanvasGroup inventoryCanvasGroup
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryCanvasGroup));
			return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<CanvasGroup>(ptr) : null;
		}
	}

	public unsafe float thumbstickMultiplier
	{
		// This reads the float directly from native memory at the time of the call, so it never
		// holds a cached value. There is no setter.
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbstickMultiplier));
	}
}
