/*
 * Wraps a native IL2CPP object of the game's EntityEmergePoint class so managed code can read its
 * state and call its methods through Il2CppInterop. The static constructor resolves the class,
 * field and method handles once, and every accessor below depends on them. Property getters and
 * methods hand their arguments to il2cpp_runtime_invoke, rethrow any native exception, then unbox
 * a value result or fetch a pooled wrapper for an object result. Field properties skip the runtime
 * call and read or write memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so the native instance lives on a Unity GameObject, and the managed
/// object is only a view onto it.
/// </summary>
public class EntityEmergePoint : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles filled in by the static constructor; each instance field accessor asks the
	/// runtime for that field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_centerPoint;

	private static readonly nint NativeFieldInfoPtr_raycastDistance;

	private static readonly nint NativeFieldInfoPtr_raycastColor;

	private static readonly nint NativeFieldInfoPtr_route;

	private static readonly nint NativeFieldInfoPtr_m_GroundedPosition;

	private static readonly nint NativeFieldInfoPtr_m_Behaviours;

	private static readonly nint NativeFieldInfoPtr_ActivePoints;

	private static readonly nint NativeFieldInfoPtr_m_CacheDestroyed;

	/// <summary>
	/// Method handles filled in by the static constructor; each wrapper passes its handle to
	/// il2cpp_runtime_invoke, so a handle that fails to resolve makes its wrapper fail at call
	/// time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Behaviours_Public_get_Il2CppReferenceArray_1_EmergeBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_get_GroundedPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_CenterPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ActiveCount_Public_Static_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBehaviour_Public_EmergeBehaviour_EntityID_0;

	private static readonly nint NativeMethodInfoPtr_Accepts_Public_Boolean_EntityID_0;

	private static readonly nint NativeMethodInfoPtr_RouteFor_Public_WaypointList_EntityID_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Void_BaseAIEntity_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Void_BaseAIEntity_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsOrAny_Private_Boolean_EntityID_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomPoint_Public_Static_EntityEmergePoint_EntityEmergePoint_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestPoint_Public_Static_EntityEmergePoint_Vector3_EntityEmergePoint_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomPoint_Public_Static_EntityEmergePoint_EntityID_EntityEmergePoint_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestPoint_Public_Static_EntityEmergePoint_Vector3_EntityID_EntityEmergePoint_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestReachablePoint_Public_Static_EntityEmergePoint_Vector3_EntityEmergePoint_0;

	private static readonly nint NativeMethodInfoPtr_GetNearestReachablePoint_Public_Static_EntityEmergePoint_Vector3_EntityID_EntityEmergePoint_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used. It must set the class pointer first, because every
	/// field and method lookup below reads it.
	/// </summary>
	static EntityEmergePoint()
	{
		// Looks up the class by assembly, an empty namespace and class name.
		Il2CppClassPointerStore<EntityEmergePoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntityEmergePoint");
		// Runs the native class initializer so static fields such as ActivePoints hold their
		// native values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEmergePoint>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<EntityEmergePoint>.NativeClassPtr;
		// Fields are resolved by name, so a renamed native field gives a handle the accessors
		// cannot use.
		NativeFieldInfoPtr_centerPoint = IL2CPP.GetIl2CppField(classPtr, "centerPoint");
		NativeFieldInfoPtr_raycastDistance = IL2CPP.GetIl2CppField(classPtr, "raycastDistance");
		NativeFieldInfoPtr_raycastColor = IL2CPP.GetIl2CppField(classPtr, "raycastColor");
		NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(classPtr, "route");
		NativeFieldInfoPtr_m_GroundedPosition = IL2CPP.GetIl2CppField(classPtr, "m_GroundedPosition");
		NativeFieldInfoPtr_m_Behaviours = IL2CPP.GetIl2CppField(classPtr, "m_Behaviours");
		NativeFieldInfoPtr_ActivePoints = IL2CPP.GetIl2CppField(classPtr, "ActivePoints");
		NativeFieldInfoPtr_m_CacheDestroyed = IL2CPP.GetIl2CppField(classPtr, "m_CacheDestroyed");
		// Methods are resolved by metadata token instead of by name, which keeps overloads such as
		// the two GetRandomPoint forms distinct.
		NativeMethodInfoPtr_get_Behaviours_Public_get_Il2CppReferenceArray_1_EmergeBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673361);
		NativeMethodInfoPtr_get_GroundedPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673362);
		NativeMethodInfoPtr_get_CenterPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673363);
		NativeMethodInfoPtr_get_ActiveCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673364);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673365);
		NativeMethodInfoPtr_GetBehaviour_Public_EmergeBehaviour_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673366);
		NativeMethodInfoPtr_Accepts_Public_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673367);
		NativeMethodInfoPtr_RouteFor_Public_WaypointList_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673368);
		NativeMethodInfoPtr_Enter_Public_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673369);
		NativeMethodInfoPtr_Exit_Public_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673370);
		NativeMethodInfoPtr_AcceptsOrAny_Private_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673371);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673372);
		NativeMethodInfoPtr_GetRandomPoint_Public_Static_EntityEmergePoint_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673373);
		NativeMethodInfoPtr_GetNearestPoint_Public_Static_EntityEmergePoint_Vector3_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673374);
		NativeMethodInfoPtr_GetRandomPoint_Public_Static_EntityEmergePoint_EntityID_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673375);
		NativeMethodInfoPtr_GetNearestPoint_Public_Static_EntityEmergePoint_Vector3_EntityID_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673376);
		NativeMethodInfoPtr_GetNearestReachablePoint_Public_Static_EntityEmergePoint_Vector3_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673377);
		NativeMethodInfoPtr_GetNearestReachablePoint_Public_Static_EntityEmergePoint_Vector3_EntityID_EntityEmergePoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673378);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673379);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673380);
	}

	/// <summary>
	/// Calls the native getter rather than reading m_Behaviours directly, so whatever logic the
	/// native getter has is applied.
	/// </summary>
	public unsafe Il2CppReferenceArray<EmergeBehaviour> Behaviours
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the getter takes no parameters; the
			// exception slot is checked before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Behaviours_Public_get_Il2CppReferenceArray_1_EmergeBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			// A zero pointer becomes null; otherwise the object pool returns a wrapper for the
			// native array.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EmergeBehaviour>>(val);
		}
	}

	/// <summary>
	/// Calls the native getter and returns the Vector3 it produces; it does not read the
	/// m_GroundedPosition field itself.
	/// </summary>
	public unsafe Vector3 GroundedPosition
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 335879, RefRangeEnd = 335886, XrefRangeStart = 335859, XrefRangeEnd = 335879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundedPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed, so the box is unboxed and its bytes are copied
			// out as a Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same call-and-unbox pattern as GroundedPosition, using the native CenterPosition getter.
	/// </summary>
	public unsafe Vector3 CenterPosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CenterPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Static getter, so no instance pointer is involved.
	/// </summary>
	public static unsafe int ActiveCount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 335891, RefRangeEnd = 335893, XrefRangeStart = 335886, XrefRangeEnd = 335891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// IntPtr.Zero stands in for the instance because the native method is static; the int
			// result is unboxed the same way as a Vector3.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Invokes the native Awake body directly; calling it from managed code runs that body again on
	/// top of Unity's own call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335893, XrefRangeEnd = 335904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the AI entity to the native Enter method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335927, XrefRangeEnd = 335933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Enter(BaseAIEntity ai)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot stack array holds the single argument pointer that il2cpp_runtime_invoke
		// expects; Il2CppObjectBaseToPtr rather than the NotNull form is used, so a null ai is
		// passed on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_Void_BaseAIEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of Enter with the same argument handling, forwarding to the native Exit method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 335939, RefRangeEnd = 335940, XrefRangeStart = 335933, XrefRangeEnd = 335939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Exit(BaseAIEntity ai)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Exit_Public_Void_BaseAIEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy body directly, just as Awake does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335948, XrefRangeEnd = 335957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static; ignorePoint defaults to null, which reaches the native method as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335957, XrefRangeEnd = 335961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static EntityEmergePoint GetRandomPoint(EntityEmergePoint ignorePoint = null)
	{
		IntPtr intPtr;
		// One argument slot is enough because this overload takes only the point to ignore.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ignorePoint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomPoint_Public_Static_EntityEmergePoint_EntityEmergePoint_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val = intPtr2;
		// A zero result, meaning the native method found no point, becomes null, so callers must
		// null-check the return value.
		return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityEmergePoint>(val);
	}

	/// <summary>
	/// Runs the native gizmo drawing, which Unity normally calls only in the editor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336091, XrefRangeEnd = 336123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336123, XrefRangeEnd = 336124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe EntityEmergePoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityEmergePoint>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native .ctor must run here before the object is
		// usable; a native exception is rethrown after allocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the object pool uses this form when it
	/// hands back wrappers such as those from GetRandomPoint.
	/// </summary>
	public EntityEmergePoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Transform reference stored in the native object.
	/// </summary>
	public unsafe Transform centerPoint
	{
		get
		{
			// Field address is the native object pointer plus the runtime-reported offset; the
			// slot holds a raw object pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPoint));
			IntPtr val = *(IntPtr*)(void*)ptr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(val);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector registers the
			// new reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field, so it is read and written directly at its offset without a barrier.
	/// </summary>
	public unsafe float raycastDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastDistance)) = value;
		}
	}

	/// <summary>
	/// Color is a struct with no references, so a direct copy at the offset is enough.
	/// </summary>
	public unsafe Color raycastColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastColor)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like centerPoint: pooled wrapper on read, null for a zero pointer.
	/// </summary>
	public unsafe WaypointList route
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route));
			IntPtr val = *(IntPtr*)(void*)ptr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaypointList>(val);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier again, since the field holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored Vector3; unlike the GroundedPosition property, this runs no native
	/// code.
	/// </summary>
	public unsafe Vector3 m_GroundedPosition
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundedPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundedPosition)) = value;
		}
	}

	/// <summary>
	/// Direct access to the array reference. Writes use the barrier, and assigning null stores a
	/// zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<EmergeBehaviour> m_Behaviours
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Behaviours));
			IntPtr val = *(IntPtr*)(void*)ptr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EmergeBehaviour>>(val);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Behaviours)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of points, read from the class's static storage rather than from an instance.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<EntityEmergePoint> ActivePoints
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's pointer into the local, which is then wrapped,
			// or returned as null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActivePoints, &value);
			IntPtr val = value;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityEmergePoint>>(val);
		}
		set
		{
			// Writes the list pointer into static storage; null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActivePoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: only a getter is provided.
	/// </summary>
	public static unsafe bool m_CacheDestroyed
	{
		get
		{
			// Starts as false so the runtime copy simply overwrites it with the stored flag.
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_CacheDestroyed, &value);
			return value;
		}
	}
}
