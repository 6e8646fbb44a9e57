/*
 * Gives managed code access to a native IL2CPP WaypointTransformRoute component. Each method
 * forwards to the native method of the same name through il2cpp_runtime_invoke. Each property
 * reads or writes the native field in place, at the object's address plus the field's offset.
 * Every member depends on the class, field and method handles that the static constructor caches,
 * so that constructor has to run first. An exception raised on the native side comes back through
 * an out pointer and is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WaypointTransformRoute : MonoBehaviour
{
	/// <summary>
	/// Resolves the native class first, because every field and method lookup below takes its
	/// pointer. Fields are found by name and methods by metadata token, and the results are kept in
	/// the readonly handles at the end of the class.
	/// </summary>
	static WaypointTransformRoute()
	{
		Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointTransformRoute");
		// Runs the native class's static initialisation before any of its handles is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr);
		WaypointTransformRoute.NativeFieldInfoPtr_waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr, "waypoints");
		WaypointTransformRoute.NativeFieldInfoPtr_enableDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr, "enableDebug");
		WaypointTransformRoute.NativeFieldInfoPtr_debugPointsRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr, "debugPointsRadius");
		WaypointTransformRoute.NativeFieldInfoPtr_debugColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr, "debugColor");
		WaypointTransformRoute.NativeMethodInfoPtr_GetRandomWaypoint_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr, 100676588);
		WaypointTransformRoute.NativeMethodInfoPtr_SetupFromChild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr, 100676589);
		WaypointTransformRoute.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr, 100676590);
		WaypointTransformRoute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr, 100676591);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335179, RefRangeEnd = 335180, XrefRangeStart = 335179, XrefRangeEnd = 335180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Transform GetRandomWaypoint()
	{
		// Throws if this wrapper no longer points at a native object, so nothing is invoked on a
		// dead object. The pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaypointTransformRoute.NativeMethodInfoPtr_GetRandomWaypoint_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns an exception thrown on the native side into a managed one before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, which is passed on as null.
		// Otherwise the object pool supplies a Transform wrapper for that native object.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365843, XrefRangeEnd = 365847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupFromChild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes no arguments, so null is passed as the argument array, and its
		// return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(WaypointTransformRoute.NativeMethodInfoPtr_SetupFromChild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365847, XrefRangeEnd = 365857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same call pattern as SetupFromChild: no arguments, no result, and only native exceptions
		// surface.
		IL2CPP.il2cpp_runtime_invoke(WaypointTransformRoute.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates an uninitialised native object and wraps it through the IntPtr constructor, then
	/// runs the native constructor on it. The steps must come in this order because the invoke
	/// needs this wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365857, XrefRangeEnd = 365858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaypointTransformRoute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointTransformRoute>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WaypointTransformRoute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public WaypointTransformRoute(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field. The getter yields null for a zero pointer and otherwise a pooled
	/// array wrapper. The setter stores through il2cpp_gc_wbarrier_set_field so the native garbage
	/// collector sees the new reference, and a null value is stored as a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> waypoints
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every access, and the address is this object's
			// pointer plus that offset.
			return (*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaypointTransformRoute.NativeFieldInfoPtr_waypoints)) == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaypointTransformRoute.NativeFieldInfoPtr_waypoints)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaypointTransformRoute.NativeFieldInfoPtr_waypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields like this one are read and written straight in native memory. No write barrier
	/// is needed because they hold no object references.
	/// </summary>
	public unsafe bool enableDebug
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointTransformRoute.NativeFieldInfoPtr_enableDebug));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointTransformRoute.NativeFieldInfoPtr_enableDebug)) = value;
		}
	}

	public unsafe float debugPointsRadius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointTransformRoute.NativeFieldInfoPtr_debugPointsRadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointTransformRoute.NativeFieldInfoPtr_debugPointsRadius)) = value;
		}
	}

	/// <summary>
	/// Color is copied in and out whole, as the struct laid out at the field's offset. Changing a
	/// returned copy leaves the field untouched until it is assigned back.
	/// </summary>
	public unsafe Color debugColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointTransformRoute.NativeFieldInfoPtr_debugColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointTransformRoute.NativeFieldInfoPtr_debugColor)) = value;
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor. The field handles supply offsets,
	/// and the method handles tell il2cpp_runtime_invoke which native method to call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waypoints;

	private static readonly IntPtr NativeFieldInfoPtr_enableDebug;

	private static readonly IntPtr NativeFieldInfoPtr_debugPointsRadius;

	private static readonly IntPtr NativeFieldInfoPtr_debugColor;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomWaypoint_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupFromChild_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
