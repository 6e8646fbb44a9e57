/*
 * Exposes a native IL2CPP `RadiationZone` object to managed code as a thin proxy with no logic of
 * its own. The static constructor resolves the native class, its field handles by name and its
 * method handles by metadata token. Each property then reads or writes raw memory at that field's
 * offset inside the native object. Each method forwards to the native body through
 * `il2cpp_runtime_invoke` and rethrows any native exception. All shared state lives in the native
 * object, so every wrapper around the same pointer sees the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

/// <summary>
/// The type has two ways in: the parameterless constructor allocates and initializes a new native
/// object, while the `IntPtr` constructor wraps one that already exists.
/// </summary>
public class RadiationZone : MonoBehaviour
{
	/// <summary>
	/// The C# runtime runs this once, before any member is used, so every handle below is filled in
	/// before any property or method needs it. The class is found by assembly file name, an empty
	/// namespace and the class name.
	/// </summary>
	static RadiationZone()
	{
		Il2CppClassPointerStore<RadiationZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadiationZone");
		// Runs the native class's static initialization before anything reads `CHECK_INTERVAL`, so
		// that getter sees an initialized value rather than raw storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr);
		// Field handles are looked up by their native names. Renaming a native field without
		// updating the string here leaves that handle unresolved.
		RadiationZone.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, "size");
		RadiationZone.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, "center");
		RadiationZone.NativeFieldInfoPtr_CHECK_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, "CHECK_INTERVAL");
		RadiationZone.NativeFieldInfoPtr_m_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, "m_BoxCollider");
		RadiationZone.NativeFieldInfoPtr_m_SphereCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, "m_SphereCollider");
		RadiationZone.NativeFieldInfoPtr_m_Contacts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, "m_Contacts");
		RadiationZone.NativeFieldInfoPtr_m_Inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, "m_Inside");
		RadiationZone.NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, "m_Current");
		RadiationZone.NativeFieldInfoPtr_m_NextOverlapCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, "m_NextOverlapCheck");
		// Methods are resolved by metadata token instead of by name. Each token must match the
		// native metadata, and none of these numbers means anything on its own.
		RadiationZone.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, 100675653);
		RadiationZone.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, 100675654);
		RadiationZone.NativeMethodInfoPtr_DetectPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, 100675655);
		RadiationZone.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, 100675656);
		RadiationZone.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, 100675657);
		RadiationZone.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, 100675658);
		RadiationZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr, 100675659);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357011, XrefRangeEnd = 357031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Passes no arguments (null) because the native method takes none. The `out` pointer
		// receives any exception the native code threw.
		IL2CPP.il2cpp_runtime_invoke(RadiationZone.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		// If the native call threw, this turns that exception into a managed throw. Otherwise the
		// method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357031, XrefRangeEnd = 357041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Forwards only; the per-frame logic is whatever the native `Update` body does, and
		// calling this wrapper runs that body once more.
		IL2CPP.il2cpp_runtime_invoke(RadiationZone.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 357131, RefRangeEnd = 357132, XrefRangeStart = 357041, XrefRangeEnd = 357131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetectPlayers()
	{
		// Like the other methods, this passes the object pointer and no arguments. Its effects on
		// the native fields, such as the two sets and `m_NextOverlapCheck`, happen entirely on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(RadiationZone.NativeMethodInfoPtr_DetectPlayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357132, XrefRangeEnd = 357161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// `Il2CppObjectBaseToPtrNotNull` throws first if this wrapper no longer points at a native
		// object, so the native call is never made on a null instance.
		IL2CPP.il2cpp_runtime_invoke(RadiationZone.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357161, XrefRangeEnd = 357174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.il2cpp_runtime_invoke(RadiationZone.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357174, XrefRangeEnd = 357187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.il2cpp_runtime_invoke(RadiationZone.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357187, XrefRangeEnd = 357205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadiationZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadiationZone>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(RadiationZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so the object's
	/// current field values are left as they are.
	/// </summary>
	public RadiationZone(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Vector3 size
	{
		get
		{
			// Address = native object base + field offset from the cached handle. The `Vector3` is
			// copied out by value, so changing the returned struct does not change the zone.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_size));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_size)) = value;
		}
	}

	public unsafe Vector3 center
	{
		get
		{
			// Same offset scheme as `size`; only the field handle differs.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_center));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_center)) = value;
		}
	}

	public unsafe static float CHECK_INTERVAL
	{
		get
		{
			// Static fields are not stored in the instance, so their value is read through the
			// runtime into this local instead of through an offset.
			float result;
			// Copies the static float into `result`. No setter exists, so managed code can only
			// read this value.
			IL2CPP.il2cpp_field_static_get_value(RadiationZone.NativeFieldInfoPtr_CHECK_INTERVAL, &result);
			return result;
		}
	}

	public unsafe BoxCollider m_BoxCollider
	{
		get
		{
			// Reads the raw reference stored in the field. A zero pointer means the native field
			// is null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_BoxCollider));
			BoxCollider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so callers get a
				// `BoxCollider` object rather than an address.
				result = Il2CppObjectPool.Get<BoxCollider>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through `il2cpp_gc_wbarrier_set_field` so the native GC
			// tracks the new reference. `Il2CppObjectBaseToPtr` turns a null `value` into zero,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_BoxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SphereCollider m_SphereCollider
	{
		get
		{
			// Same null-or-wrap pattern as `m_BoxCollider`. Both collider fields can be set or
			// null independently of each other.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_SphereCollider));
			SphereCollider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SphereCollider>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_SphereCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Collider> m_Contacts
	{
		get
		{
			// The wrapper returned here refers to the native array itself, so writing an element
			// through it changes the array the native code uses.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_Contacts));
			Il2CppReferenceArray<Collider> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole array reference. Elements are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_Contacts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HashSet<PlayerStats> m_Inside
	{
		get
		{
			// `m_Inside` and `m_Current` have the same type but are separate native fields. Each
			// read wraps whichever set object that field currently holds.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_Inside));
			HashSet<PlayerStats> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<PlayerStats>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different set replaces the reference in the field. Other wrappers still
			// hold the old set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_Inside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HashSet<PlayerStats> m_Current
	{
		get
		{
			// A zero pointer returns null, so callers must check for null before using the set.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_Current));
			HashSet<PlayerStats> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<PlayerStats>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_NextOverlapCheck
	{
		get
		{
			// A plain float at its field offset. Reads and writes are immediate and involve no GC
			// barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_NextOverlapCheck));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RadiationZone.NativeFieldInfoPtr_m_NextOverlapCheck)) = value;
		}
	}

	/// <summary>
	/// These field and method handles are resolved once in the static constructor and never change
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_CHECK_INTERVAL;

	private static readonly IntPtr NativeFieldInfoPtr_m_BoxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_m_SphereCollider;

	private static readonly IntPtr NativeFieldInfoPtr_m_Contacts;

	private static readonly IntPtr NativeFieldInfoPtr_m_Inside;

	private static readonly IntPtr NativeFieldInfoPtr_m_Current;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextOverlapCheck;

	/// <summary>
	/// Each handle identifies one native method, and `il2cpp_runtime_invoke` needs it to reach that
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetectPlayers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
