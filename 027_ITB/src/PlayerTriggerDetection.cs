/*
 * Exposes a native PlayerTriggerDetection object from the IL2CPP runtime to managed code by
 * forwarding each method call and field access to native memory. The static constructor resolves
 * the native class, its four list fields and its four methods once, and caches their pointers.
 * Methods go through il2cpp_runtime_invoke and rethrow any native exception. The list properties
 * read or write the field at its runtime offset. Managed state is limited to those static pointers
 * and the wrapped object pointer, so every read reflects the native object at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ITB.Scenario;
using UnityEngine;

public class PlayerTriggerDetection : MonoBehaviour
{
	/// <summary>
	/// The field-info pointers stay zero until the static constructor fills them, and each list
	/// property passes one of them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_WaterZonesActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_RadiationZonesActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_TemperatureZonesActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_InvalidRespawnZonesActive;

	/// <summary>
	/// Method-info pointers are found by metadata token, and each wrapper method below invokes
	/// exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveRadiationZones_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnterInRadiationZone_Public_Void_ITBRadiationZone_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitFromRadiationZone_Public_Void_ITBRadiationZone_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ActiveRadiationZones
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302531, XrefRangeEnd = 302532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed; the int
			// comes back boxed and is read from the unboxed payload below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveRadiationZones_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// This check comes before the unbox, so a native exception surfaces as a managed
			// exception before any result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static PlayerTriggerDetection()
	{
		// The class pointer must be stored first, because class_init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerTriggerDetection");
		// Runs the native class's static initialization before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr);
		NativeFieldInfoPtr_m_WaterZonesActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr, "m_WaterZonesActive");
		NativeFieldInfoPtr_m_RadiationZonesActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr, "m_RadiationZonesActive");
		NativeFieldInfoPtr_m_TemperatureZonesActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr, "m_TemperatureZonesActive");
		NativeFieldInfoPtr_m_InvalidRespawnZonesActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr, "m_InvalidRespawnZonesActive");
		// The lookups use tokens rather than names, so these numbers must match the metadata of
		// the loaded assembly.
		NativeMethodInfoPtr_get_ActiveRadiationZones_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr, 100670109);
		NativeMethodInfoPtr_EnterInRadiationZone_Public_Void_ITBRadiationZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr, 100670110);
		NativeMethodInfoPtr_ExitFromRadiationZone_Public_Void_ITBRadiationZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr, 100670111);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr, 100670112);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302532, XrefRangeEnd = 302538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterInRadiationZone(ITBRadiationZone zone)
	{
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the zone's native pointer. A null zone
		// becomes a zero pointer and is passed on to native code, while `this` goes through the
		// NotNull conversion.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterInRadiationZone_Public_Void_ITBRadiationZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302538, XrefRangeEnd = 302544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitFromRadiationZone(ITBRadiationZone zone)
	{
		IntPtr exc = default(IntPtr);
		// Marshalled the same way as EnterInRadiationZone, with only the invoked method pointer
		// differing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zone);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitFromRadiationZone_Public_Void_ITBRadiationZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302544, XrefRangeEnd = 302569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerTriggerDetection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTriggerDetection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public PlayerTriggerDetection(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BELSAVEL.Scenario.BELSAVELWaterZone> m_WaterZonesActive
	{
		get
		{
			// The field's address is the object pointer plus the field's runtime offset, and the
			// pointer-sized value stored there is the list reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterZonesActive);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference maps to null; otherwise the object pool supplies a managed wrapper
			// for the native list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BELSAVEL.Scenario.BELSAVELWaterZone>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaterZonesActive), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ITBRadiationZone> m_RadiationZonesActive
	{
		get
		{
			// Follows the same offset read and null mapping as m_WaterZonesActive, applied to the
			// radiation-zone list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RadiationZonesActive);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITBRadiationZone>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other setters, this writes through the GC write barrier, not a raw pointer
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RadiationZonesActive), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ITBTemperatureZone> m_TemperatureZonesActive
	{
		get
		{
			// Follows the same offset read and null mapping, applied to the temperature-zone list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemperatureZonesActive);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITBTemperatureZone>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemperatureZonesActive), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ITBInvalidRespawnZone> m_InvalidRespawnZonesActive
	{
		get
		{
			// Follows the same offset read and null mapping, applied to the invalid-respawn-zone
			// list.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvalidRespawnZonesActive);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITBInvalidRespawnZone>>(intPtr2);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-backed write here matches the three setters above it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InvalidRespawnZonesActive), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
