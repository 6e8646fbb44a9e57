/*
 * Managed proxy for a native UnityEvent that carries InventoryChangeRecord arguments, declared in
 * "Alrimex.Steamworks.dll". The static constructor resolves the native class and its constructor
 * handle. The parameterless constructor allocates a native object and runs that constructor, while
 * the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace AlrimexEngineering.SteamworksIntegration;

[Serializable]
public class InventoryChangedEvent : UnityEvent<InventoryChangeRecord>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1368958, XrefRangeEnd = 1368961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InventoryChangedEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryChangedEvent>.NativeClassPtr))
	{
		// The static constructor has already run before the chained allocation, so the class
		// pointer is set. Only the native constructor call remains, and any exception it raises is
		// rethrown here.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static InventoryChangedEvent()
	{
		Il2CppClassPointerStore<InventoryChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "InventoryChangedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryChangedEvent>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryChangedEvent>.NativeClassPtr, 100663708);
	}

	public InventoryChangedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
