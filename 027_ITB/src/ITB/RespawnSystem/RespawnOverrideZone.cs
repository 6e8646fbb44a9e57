/*
 * Exposes a native IL2CPP component class to managed code as a Unity MonoBehaviour wrapper. The
 * static constructor resolves the native class, then its field handles by name and its method
 * handles by metadata token, and the methods and properties below work through those handles.
 * Methods forward to the native implementation with il2cpp_runtime_invoke and turn a reported
 * native exception into a managed one. Field properties read and write the native object's memory
 * directly at offsets the runtime reports. The wrapper keeps no copies, so every value seen here
 * is the live native state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ITB.RespawnSystem;

/// <summary>
/// Instances are either created fresh by the parameterless constructor, which allocates a native
/// object, or bound to an existing native object through the IntPtr constructor.
/// </summary>
public class RespawnOverrideZone : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once by the static constructor; the properties pass them to
	/// il2cpp_field_get_offset to locate each field inside a given native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetPoints;

	private static readonly IntPtr NativeFieldInfoPtr_persistence;

	private static readonly IntPtr NativeFieldInfoPtr_searchMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_CheckInterval;

	private static readonly IntPtr NativeFieldInfoPtr_m_GizmoColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_Collider;

	private static readonly IntPtr NativeFieldInfoPtr_m_BoxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_m_SphereCollider;

	private static readonly IntPtr NativeFieldInfoPtr_m_NextCheckTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_WarnedMissingTargets;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverlapBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlayersInside;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentInside;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each wrapper
	/// method or getter invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPersistent_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAnyTargetPoint_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveTargetPoints_Public_Void_List_1_RespawnPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerCheckContainment_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureBufferAllocated_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryPlayersInside_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only, and the value comes from the native getter on every access rather than being
	/// cached in the wrapper.
	/// </summary>
	public unsafe bool IsPersistent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke below; it stays zero when the
			// call completes normally.
			IntPtr intPtr = default(IntPtr);
			// A value-type result comes back from the invoke boxed as a native object, and a
			// thrown native exception is reported through intPtr instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPersistent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a reported native exception into a managed throw, so the boxed result is
			// only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447791, XrefRangeEnd = 447796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The null argument array matches the native method's empty parameter list; the wrapper
		// adds only the exception check, so all behaviour comes from the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447796, XrefRangeEnd = 447804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same no-argument forwarding as Awake, with any native exception rethrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447804, XrefRangeEnd = 447825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native per-frame method; the wrapper itself does no timing or interval
		// checks.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 447839, RefRangeEnd = 447840, XrefRangeStart = 447825, XrefRangeEnd = 447839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasAnyTargetPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same boxed-bool return path as IsPersistent.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyTargetPoint_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 447864, RefRangeEnd = 447865, XrefRangeStart = 447840, XrefRangeEnd = 447864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetActiveTargetPoints(List<RespawnPoint> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The invoke takes an array of argument pointers, so one stack slot holds the single list
		// parameter. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
		// buffer through as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		// The native method receives the same native list the caller holds, so any change it makes
		// shows through buffer afterwards. buffer must be the Il2CppSystem list type named in the
		// using directives, not a System list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveTargetPoints_Public_Void_List_1_RespawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 447928, RefRangeEnd = 447929, XrefRangeStart = 447865, XrefRangeEnd = 447928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerCheckContainment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwarded with no arguments and no result, so any effect is visible only through the
		// native object's state afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerCheckContainment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447929, XrefRangeEnd = 447950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureBufferAllocated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwarded like the other no-argument methods. Whether the overlap array exists
		// afterwards can be checked through m_OverlapBuffer, which returns null while the native
		// field holds a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureBufferAllocated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 447975, RefRangeEnd = 447976, XrefRangeStart = 447950, XrefRangeEnd = 447975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int QueryPlayersInside()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The Int32 result comes back boxed and is checked for a native exception before being
		// unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryPlayersInside_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the int in place through the unboxed pointer, the same way the bool returns are
		// read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447976, XrefRangeEnd = 448025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwarded with no arguments; drawing, if any, happens in the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor. Only then does it run the native constructor on that object, so the
	/// invoke always has an allocated instance to act on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448025, XrefRangeEnd = 448042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RespawnOverrideZone(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. This is
	/// the path used when the field getters wrap pointers read from native memory.
	/// </summary>
	public RespawnOverrideZone(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Object-reference field: the getter wraps the pointer stored in the native object, and the
	/// setter goes through the GC write barrier.
	/// </summary>
	public unsafe List<RespawnPoint> targetPoints
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field handle. The offset is queried again on every access.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPoints));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field holds null. Otherwise the pool returns a
			// wrapper over the live native list, not a copy, so edits to it change the native
			// object.
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<RespawnPoint>>(objectPtr) : null;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds an object reference, so
			// the collector is told about the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum stored inline in the native object, so get and set copy it directly at the field offset
	/// with no write barrier.
	/// </summary>
	public unsafe OverridePersistence persistence
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persistence));
			return *(OverridePersistence*)(void*)fieldPtr;
		}
		set
		{
			*(OverridePersistence*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_persistence)) = value;
		}
	}

	/// <summary>
	/// Another inline enum, read and written raw, so no check is made here that the value is a
	/// defined member.
	/// </summary>
	public unsafe RespawnSearchMode searchMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchMode));
			return *(RespawnSearchMode*)(void*)fieldPtr;
		}
		set
		{
			*(RespawnSearchMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchMode)) = value;
		}
	}

	/// <summary>
	/// Float stored inline and read or written raw, so nothing here enforces a sign or range on the
	/// value.
	/// </summary>
	public unsafe float m_CheckInterval
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckInterval));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckInterval)) = value;
		}
	}

	/// <summary>
	/// The pointer cast works because Color is a plain struct of floats stored inline, copied whole
	/// on each get and set.
	/// </summary>
	public unsafe Color m_GizmoColor
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GizmoColor));
			return *(Color*)(void*)fieldPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GizmoColor)) = value;
		}
	}

	/// <summary>
	/// m_Collider, m_BoxCollider and m_SphereCollider are three separate native fields. Setting one
	/// through these properties leaves the others unchanged.
	/// </summary>
	public unsafe Collider m_Collider
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collider));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider>(objectPtr) : null;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Collider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as m_Collider, but wrapped as BoxCollider. The wrapper type
	/// comes from this property's declaration, not from a check on the object.
	/// </summary>
	public unsafe BoxCollider m_BoxCollider
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BoxCollider>(objectPtr) : null;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapped as SphereCollider; a zero native pointer yields null.
	/// </summary>
	public unsafe SphereCollider m_SphereCollider
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SphereCollider));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SphereCollider>(objectPtr) : null;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SphereCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline float written raw, so a value set here is seen unchanged by native code reading the
	/// same field.
	/// </summary>
	public unsafe float m_NextCheckTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextCheckTime));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextCheckTime)) = value;
		}
	}

	/// <summary>
	/// Inline bool flag, read and written directly at its offset.
	/// </summary>
	public unsafe bool m_WarnedMissingTargets
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarnedMissingTargets));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WarnedMissingTargets)) = value;
		}
	}

	/// <summary>
	/// Native array of Collider references. The getter wraps the existing array, so writing
	/// elements through it changes the native array, while the setter replaces the array reference
	/// itself through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> m_OverlapBuffer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapBuffer));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(objectPtr) : null;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// m_PlayersInside and m_CurrentInside are separate native HashSet objects. Each getter returns
	/// a wrapper over the live set, so adding or removing through it changes native state.
	/// </summary>
	public unsafe HashSet<PlayerRespawnHandler> m_PlayersInside
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayersInside));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<PlayerRespawnHandler>>(objectPtr) : null;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayersInside), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second set of the same element type. Assigning one property's set to the other makes both
	/// native fields refer to one object.
	/// </summary>
	public unsafe HashSet<PlayerRespawnHandler> m_CurrentInside
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentInside));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HashSet<PlayerRespawnHandler>>(objectPtr) : null;
		}
		set
		{
			IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentInside), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is resolved and its class
	/// initializer run first, because every field and method lookup after it takes that pointer.
	/// </summary>
	static RespawnOverrideZone()
	{
		Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.RespawnSystem", "RespawnOverrideZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly for its handle to resolve.
		NativeFieldInfoPtr_targetPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "targetPoints");
		NativeFieldInfoPtr_persistence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "persistence");
		NativeFieldInfoPtr_searchMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "searchMode");
		NativeFieldInfoPtr_m_CheckInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "m_CheckInterval");
		NativeFieldInfoPtr_m_GizmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "m_GizmoColor");
		NativeFieldInfoPtr_m_Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "m_Collider");
		NativeFieldInfoPtr_m_BoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "m_BoxCollider");
		NativeFieldInfoPtr_m_SphereCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "m_SphereCollider");
		NativeFieldInfoPtr_m_NextCheckTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "m_NextCheckTime");
		NativeFieldInfoPtr_m_WarnedMissingTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "m_WarnedMissingTargets");
		NativeFieldInfoPtr_m_OverlapBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "m_OverlapBuffer");
		NativeFieldInfoPtr_m_PlayersInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "m_PlayersInside");
		NativeFieldInfoPtr_m_CurrentInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, "m_CurrentInside");
		// Methods are found by metadata token rather than by name. Each token selects one specific
		// method of this class, matching the handle name it is stored under.
		NativeMethodInfoPtr_get_IsPersistent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684009);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684010);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684011);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684012);
		NativeMethodInfoPtr_HasAnyTargetPoint_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684013);
		NativeMethodInfoPtr_GetActiveTargetPoints_Public_Void_List_1_RespawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684014);
		NativeMethodInfoPtr_ServerCheckContainment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684015);
		NativeMethodInfoPtr_EnsureBufferAllocated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684016);
		NativeMethodInfoPtr_QueryPlayersInside_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684017);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684018);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RespawnOverrideZone>.NativeClassPtr, 100684019);
	}
}
