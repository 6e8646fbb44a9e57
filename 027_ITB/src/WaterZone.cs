/*
 * Exposes the native Unity component WaterZone, a Mirror NetworkBehaviour, to managed code as a
 * thin proxy over a native IL2CPP object. The static constructor resolves the native class, the
 * field handles and the method handles once, before any member can run. Properties read and write
 * the native fields in place at runtime-reported offsets. Methods forward to the native
 * implementations through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.AI;
using Random = UnityEngine.Random;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public class WaterZone : NetworkBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer; the parameterless constructor chains
	/// here after allocating a fresh native instance.
	/// </summary>
	public WaterZone(IntPtr pointer) : base(pointer)
    {
	}

	public unsafe ElectricalRoof roof
	{
		get
		{
			// The field's address is the native object's base plus the offset the runtime reports
			// for the handle resolved in the static constructor; the NotNull conversion throws if
			// this wrapper has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterZone.NativeFieldInfoPtr_roof));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			// A zero pointer means the native field holds no object, so null is returned;
			// otherwise the pool supplies a managed wrapper for the stored native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ElectricalRoof>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier instead of a raw pointer
			// write, so the collector sees the new reference; the value uses the non-throwing
			// conversion so that null can be stored to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterZone.NativeFieldInfoPtr_roof)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool LowWaterLevel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterZone.NativeFieldInfoPtr_LowWaterLevel));
			// A bool is stored inline, so it is read straight from memory with no wrapper or null
			// check; the setter likewise writes in place and needs no write barrier because no
			// object reference changes.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterZone.NativeFieldInfoPtr_LowWaterLevel)) = value;
		}
	}

	public unsafe Transform electricityParticles
	{
		get
		{
			// Same offset arithmetic as roof, applied to the electricityParticles field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaterZone.NativeFieldInfoPtr_electricityParticles));
			IntPtr objectPtr = *(IntPtr*)intPtr;
			// Zero maps to null; otherwise the pointer is wrapped as a Transform.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in the roof setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaterZone.NativeFieldInfoPtr_electricityParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365477, XrefRangeEnd = 365488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only makes sure a native object exists, throwing
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed; a native exception is not thrown here but returned through the
		// out pointer.
		IL2CPP.il2cpp_runtime_invoke(WaterZone.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows that exception as a managed one when the pointer is non-zero, so native
		// failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365488, XrefRangeEnd = 365499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WaterZone.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365502, XrefRangeEnd = 365525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the collider's native pointer, matching the native method's
		// single Collider parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WaterZone.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365525, XrefRangeEnd = 365528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument layout as OnTriggerStay, carrying the exiting collider.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WaterZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native WaterZone from the class pointer, wraps it through the pointer
	/// constructor, then runs the native constructor on it, raising any exception it reports.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterZone>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WaterZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual method is looked up on this object's actual native class, so a subclass
		// override of Weaved runs instead of the base method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaterZone.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed; unboxing yields a pointer to the value, which is
		// dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before any member of WaterZone is used, so every handle below is set before a
	/// property or method reads it.
	/// </summary>
	static WaterZone()
	{
		Il2CppClassPointerStore<WaterZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterZone");
		// Initializes the native class before the field and method lookups, so its static state is
		// ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterZone>.NativeClassPtr);
		WaterZone.NativeFieldInfoPtr_roof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterZone>.NativeClassPtr, "roof");
		WaterZone.NativeFieldInfoPtr_LowWaterLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterZone>.NativeClassPtr, "LowWaterLevel");
		WaterZone.NativeFieldInfoPtr_electricityParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterZone>.NativeClassPtr, "electricityParticles");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the token matching the loaded assembly.
		WaterZone.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterZone>.NativeClassPtr, 100676563);
		WaterZone.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterZone>.NativeClassPtr, 100676564);
		WaterZone.NativeMethodInfoPtr_UpdateParticles_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterZone>.NativeClassPtr, 100676565);
		WaterZone.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterZone>.NativeClassPtr, 100676566);
		WaterZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterZone>.NativeClassPtr, 100676567);
		WaterZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterZone>.NativeClassPtr, 100676568);
		WaterZone.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterZone>.NativeClassPtr, 100676569);
	}

	/// <summary>
	/// Set only by the static constructor; field handles give offsets for the property accessors,
	/// method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roof;

	private static readonly IntPtr NativeFieldInfoPtr_LowWaterLevel;

	private static readonly IntPtr NativeFieldInfoPtr_electricityParticles;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParticles_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
}
