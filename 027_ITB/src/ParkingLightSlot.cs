/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed wrapper around a native
 * object pointer. The static constructor runs once, before any member is used, and resolves the
 * native class, every field handle by name and every method handle by metadata token into static
 * fields. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke
 * with the matching handle, and turn any native exception into a managed one. Field properties
 * skip the runtime call and read or write the object's memory directly at the offset the runtime
 * reports for each field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance holds one native object pointer, received through the pointer constructor from the
/// base class. Every member works on that pointer, so the wrapper is only as valid as the native
/// object behind it.
/// </summary>
public class ParkingLightSlot : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each property access passes
	/// its handle to il2cpp_field_get_offset to find where the value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zone;
	private static readonly nint NativeFieldInfoPtr_decal;
	private static readonly nint NativeFieldInfoPtr_lightObject;
	private static readonly nint NativeFieldInfoPtr_greenLedMat;
	private static readonly nint NativeFieldInfoPtr_redLedMat;
	private static readonly nint NativeFieldInfoPtr_slotZoneArea;
	private static readonly nint NativeFieldInfoPtr_slotZoneCenter;
	private static readonly nint NativeFieldInfoPtr_renderers;
	private static readonly nint NativeFieldInfoPtr_trigger;
	private static readonly nint NativeFieldInfoPtr_m_CartsInsideCount;
	private static readonly nint NativeFieldInfoPtr__NeedsCart_k__BackingField;
	/// <summary>
	/// Method handles are resolved by metadata token, so the token values must match the
	/// Assembly-CSharp.dll that is actually loaded.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_NeedsCart_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_NeedsCart_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_CartInside_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateStatus_Public_Void_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateLigthStatus_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ParkingLightSlot()
	{
		// Storing the class pointer in Il2CppClassPointerStore lets later code find it by type,
		// including il2cpp_object_new in the parameterless constructor. The lookup uses an empty
		// namespace because the class sits in the global namespace.
		Il2CppClassPointerStore<ParkingLightSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParkingLightSlot");
		nint classPtr = Il2CppClassPointerStore<ParkingLightSlot>.NativeClassPtr;
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(classPtr, "zone");
		NativeFieldInfoPtr_decal = IL2CPP.GetIl2CppField(classPtr, "decal");
		NativeFieldInfoPtr_lightObject = IL2CPP.GetIl2CppField(classPtr, "lightObject");
		NativeFieldInfoPtr_greenLedMat = IL2CPP.GetIl2CppField(classPtr, "greenLedMat");
		NativeFieldInfoPtr_redLedMat = IL2CPP.GetIl2CppField(classPtr, "redLedMat");
		NativeFieldInfoPtr_slotZoneArea = IL2CPP.GetIl2CppField(classPtr, "slotZoneArea");
		NativeFieldInfoPtr_slotZoneCenter = IL2CPP.GetIl2CppField(classPtr, "slotZoneCenter");
		NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(classPtr, "renderers");
		NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(classPtr, "trigger");
		NativeFieldInfoPtr_m_CartsInsideCount = IL2CPP.GetIl2CppField(classPtr, "m_CartsInsideCount");
		// An auto-property's compiler-generated backing field has an angle-bracket name, and it
		// must be looked up under exactly that name.
		NativeFieldInfoPtr__NeedsCart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NeedsCart>k__BackingField");
		NativeMethodInfoPtr_get_NeedsCart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675248);
		NativeMethodInfoPtr_set_NeedsCart_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675249);
		NativeMethodInfoPtr_get_CartInside_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675250);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675251);
		NativeMethodInfoPtr_UpdateStatus_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675252);
		NativeMethodInfoPtr_UpdateLigthStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675253);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675254);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675255);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675257);
	}

	public unsafe bool NeedsCart
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded: the call only serves as a guard that throws if the
			// wrapper has no native object, before any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no parameters, so a null argument array is passed.
			nint* args = null;
			// il2cpp_runtime_invoke returns value-type results boxed as a native object, which is
			// why the result is unboxed below.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedsCart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A nonzero exception pointer means the native code threw. It is rethrown here before
			// the result is read, because the result is not meaningful in that case.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the payload inside the box, and that
			// payload is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool CartInside
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353243, RefRangeEnd = 353244, XrefRangeStart = 353243, XrefRangeEnd = 353243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same guard, invoke, rethrow and unbox steps as NeedsCart, using the
			// CartInside handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartInside_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353244, XrefRangeEnd = 353247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calling this runs the native Awake body on demand. It takes no arguments and returns
		// nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353265, RefRangeEnd = 353266, XrefRangeStart = 353263, XrefRangeEnd = 353265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLigthStatus()
	{
		// Same no-argument invoke pattern as Awake, targeting the handle resolved under the name
		// UpdateLigthStatus.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLigthStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353266, XrefRangeEnd = 353274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One slot holds the Collider argument. Reference-type arguments are passed as the object
		// pointer itself. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null collider
		// into a zero pointer instead of throwing.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353274, XrefRangeEnd = 353278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same single-argument marshalling as OnTriggerEnter, sent to the exit handle.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353278, XrefRangeEnd = 353292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Another no-argument invoke; any native exception is rethrown on the managed side.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353292, XrefRangeEnd = 353295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParkingLightSlot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParkingLightSlot>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// Il2CppObjectPool.Get uses when it builds wrappers for pointers read from fields.
	/// </summary>
	public ParkingLightSlot(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ParkingSlotZone zone
	{
		get
		{
			// The field address is the object pointer plus the offset, and the offset is queried
			// on every access.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone));
			// The enum is stored inline, so it is read by value with no object lookup.
			return *(ParkingSlotZone*)address;
		}
		set
		{
			*(ParkingSlotZone*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone)) = value;
		}
	}

	public unsafe NumericDecal decal
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decal));
			nint objectPtr = *(nint*)address;
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a wrapper for the
			// native NumericDecal.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<NumericDecal>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field because it writes a reference
			// into a heap object, so the garbage collector must be told about it. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform lightObject
	{
		get
		{
			// Same pointer read as decal; a missing Transform comes back as null.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightObject));
			nint objectPtr = *(nint*)address;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material greenLedMat
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenLedMat));
			nint objectPtr = *(nint*)address;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, the same way as the other reference-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenLedMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material redLedMat
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redLedMat));
			nint objectPtr = *(nint*)address;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redLedMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 slotZoneArea
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotZoneArea));
			// Vector3 is a value type stored inline, so the read copies its components out of
			// native memory.
			return *(Vector3*)address;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotZoneArea)) = value;
		}
	}

	public unsafe Vector3 slotZoneCenter
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotZoneCenter));
			// Read inline like slotZoneArea; writes replace the stored vector in place.
			return *(Vector3*)address;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotZoneCenter)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<MeshRenderer> renderers
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers));
			nint objectPtr = *(nint*)address;
			// The whole native array is returned as one wrapper, and its elements are wrapped when
			// they are accessed through it.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider trigger
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
			nint objectPtr = *(nint*)address;
			// Same null-or-pooled-wrapper read for the BoxCollider reference.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<BoxCollider>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_CartsInsideCount
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CartsInsideCount));
			// A raw int read and write with no range check, so any value written here, negative
			// included, is stored as given.
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CartsInsideCount)) = value;
		}
	}

	/// <summary>
	/// Exposes the storage behind NeedsCart directly. Writing it changes what the NeedsCart getter
	/// returns without calling any native setter.
	/// </summary>
	public unsafe bool _NeedsCart_k__BackingField
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedsCart_k__BackingField));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedsCart_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Values are 0, 1 and 2; for example, ZONE_C is 2. The zone property casts raw memory to this
	/// type, so its int underlying type must match the native field's size.
	/// </summary>
	public enum ParkingSlotZone
	{
		ZONE_A,
		ZONE_B,
		ZONE_C
	}
}
