/*
 * Lets managed code use a WaypointList component that lives in the IL2CPP runtime. Each property
 * reads or writes a native field at the object's address plus an offset found from a field-info
 * pointer. Each method hands its call to the runtime through il2cpp_runtime_invoke, using a
 * method-info pointer that the static constructor looked up by metadata token. Every instance
 * shares those static pointers, and the CLR runs the static constructor before any member can use
 * them. The nested __c class does the same for a runtime type holding two static Func fields over
 * KeyValuePair<int, bool> and the two methods behind them.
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
/// Each instance wraps one native object whose address comes from
/// Il2CppObjectBaseToPtrNotNull(this). No field value is kept on the managed side, so every get and
/// set reaches the live native memory.
/// </summary>
public class WaypointList : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field: the getter returns a wrapper object, not a managed copy of the list,
	/// so changes made through it reach the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> waypoints
	{
		get
		{
			// Address arithmetic: the field's byte offset is added to the object pointer. For
			// example, an object at 0x1000 with offset 0x18 is read at 0x1018. The word stored
			// there is the native list pointer.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_waypoints)));
			// A zero pointer means the native field holds no list, and the getter returns null
			// instead of wrapping address zero.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the requested
			// type.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
		}
		set
		{
			// The object pointer is needed twice below: once as the owner and once as the base of
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field, not a raw pointer
			// write, so the runtime's garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr is used for value, so the caller's value is passed through
			// that call instead of the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_waypoints), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as this bool are read and written in place through a typed pointer.
	/// No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe bool ShowWaypointsAlways
	{
		get
		{
			// The pointer is cast to bool*, so the read takes the size of a managed bool at the
			// offset. The native field must have the same layout.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_ShowWaypointsAlways));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_ShowWaypointsAlways)) = value;
		}
	}

	/// <summary>
	/// Color is copied whole as a struct from the field address. This relies on UnityEngine.Color
	/// matching the native layout.
	/// </summary>
	public unsafe Color DebugColor
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_DebugColor));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_DebugColor)) = value;
		}
	}

	/// <summary>
	/// Same offset-plus-typed-pointer pattern as the other value fields, read as a 32-bit float.
	/// </summary>
	public unsafe float DebugRadius
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_DebugRadius));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_DebugRadius)) = value;
		}
	}

	/// <summary>How far from a waypoint a random destination may fall.</summary>
	public unsafe float waypoint_range
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_waypoint_range));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_waypoint_range)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset, like DebugRadius and waypoint_range.
	/// </summary>
	public unsafe float debugLength
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_debugLength));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_debugLength)) = value;
		}
	}

	/// <summary>
	/// Reference-typed dictionary keyed by int with a bool value. Its getter and setter follow the
	/// same null check and write-barrier rules as waypoints.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> m_ClaimList
	{
		get
		{
			// The stored word is the native dictionary pointer. Zero means the field is unset, and
			// the getter returns null.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_m_ClaimList));
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is used here for the same reason as in the waypoints setter, because
			// an object reference is being stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaypointList.NativeFieldInfoPtr_m_ClaimList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native SetupClaimStatus on this object with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365592, RefRangeEnd = 365594, XrefRangeStart = 365581, XrefRangeEnd = 365592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupClaimStatus()
	{
		// The result of this first conversion is thrown away. The same call is made again to get
		// the target pointer for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passing null as the argument array matches a native method that takes no parameters. Any
		// exception the runtime throws comes back in exc rather than being thrown here.
		IL2CPP.il2cpp_runtime_invoke(WaypointList.NativeMethodInfoPtr_SetupClaimStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so native failures show up to the caller
		// as normal exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the Vector3 computed by the native GetRandomWaypoint.
	/// </summary>
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 365601, RefRangeEnd = 365633, XrefRangeStart = 365594, XrefRangeEnd = 365601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetRandomWaypoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke returns value-typed results boxed, as a pointer to a runtime
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaypointList.NativeMethodInfoPtr_GetRandomWaypoint_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the Vector3 data inside the box, and
		// dereferencing it copies the struct out.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native RaycastToTop, which takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365703, XrefRangeEnd = 365708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RaycastToTop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WaypointList.NativeMethodInfoPtr_RaycastToTop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365708, XrefRangeEnd = 365713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RaycastToGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WaypointList.NativeMethodInfoPtr_RaycastToGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native FillFromTransformList with one Transform argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365738, XrefRangeEnd = 365760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillFromTransformList(Transform parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes its arguments as an array of pointers, one slot per parameter. Here a
		// one-slot array is allocated on the stack for parent.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exc;
		// The stack array is passed as void**. It only has to last for this call, which the stack
		// allocation guarantees.
		IL2CPP.il2cpp_runtime_invoke(WaypointList.NativeMethodInfoPtr_FillFromTransformList_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native WaypointsToTransforms and returns its int result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365760, XrefRangeEnd = 365793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int WaypointsToTransforms()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaypointList.NativeMethodInfoPtr_WaypointsToTransforms_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed like the Vector3 in GetRandomWaypoint, and is unboxed and read
		// as a 32-bit value.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native OnDrawGizmos with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365793, XrefRangeEnd = 365814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WaypointList.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDrawGizmosSelected with no arguments, in the same way as OnDrawGizmos.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365814, XrefRangeEnd = 365835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WaypointList.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class with il2cpp_object_new, then chains to the pointer
	/// constructor to wrap it. Only then does it run the native parameterless constructor, so the
	/// native fields are set up by that native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 365842, RefRangeEnd = 365843, XrefRangeStart = 365835, XrefRangeEnd = 365842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaypointList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointList>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WaypointList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating memory or running any native
	/// constructor. Pool lookups and the parameterless constructor both use this path.
	/// </summary>
	public WaypointList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves every native pointer this class uses, in a fixed order.
	/// </summary>
	static WaypointList()
	{
		// The class is found by assembly file, an empty namespace and the type name. Every later
		// field and method lookup depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<WaypointList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointList");
		// Runs the native class initialiser before any field or method info is read from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointList>.NativeClassPtr);
		// Field infos are looked up by their native field names. The property accessors later turn
		// each one into a byte offset.
		WaypointList.NativeFieldInfoPtr_waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, "waypoints");
		WaypointList.NativeFieldInfoPtr_ShowWaypointsAlways = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, "ShowWaypointsAlways");
		WaypointList.NativeFieldInfoPtr_DebugColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, "DebugColor");
		WaypointList.NativeFieldInfoPtr_DebugRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, "DebugRadius");
		WaypointList.NativeFieldInfoPtr_debugLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, "debugLength");
		WaypointList.NativeFieldInfoPtr_m_ClaimList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, "m_ClaimList");
		WaypointList.NativeFieldInfoPtr_waypoint_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, "waypoint_range");
		// Methods are looked up by metadata token rather than by name. Some of the pointers
		// resolved here are stored even though no wrapper method in this class uses them.
		WaypointList.NativeMethodInfoPtr_ClaimWaypoint_Public_Boolean_byref_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676570);
		WaypointList.NativeMethodInfoPtr_ReleaseWaypoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676571);
		WaypointList.NativeMethodInfoPtr_SetupClaimStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676572);
		WaypointList.NativeMethodInfoPtr_GetRandomWaypoint_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676573);
		WaypointList.NativeMethodInfoPtr_GetFarestWaypoint_Public_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676574);
		WaypointList.NativeMethodInfoPtr_GetNearestWaypoint_Public_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676575);
		WaypointList.NativeMethodInfoPtr_RaycastToTop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676576);
		WaypointList.NativeMethodInfoPtr_RaycastToGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676577);
		WaypointList.NativeMethodInfoPtr_RaycastAlign_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676578);
		WaypointList.NativeMethodInfoPtr_FillFromTransformList_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676579);
		WaypointList.NativeMethodInfoPtr_WaypointsToTransforms_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676580);
		WaypointList.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676581);
		WaypointList.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676582);
		WaypointList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, 100676583);
	}

	/// <summary>
	/// Field-info pointers set once in the static constructor. They are read on every property
	/// access to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waypoints;

	private static readonly IntPtr NativeFieldInfoPtr_ShowWaypointsAlways;

	private static readonly IntPtr NativeFieldInfoPtr_DebugColor;

	private static readonly IntPtr NativeFieldInfoPtr_DebugRadius;

	private static readonly IntPtr NativeFieldInfoPtr_waypoint_range;

	private static readonly IntPtr NativeFieldInfoPtr_debugLength;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClaimList;

	/// <summary>
	/// Method-info pointers for il2cpp_runtime_invoke. Like the field infos, they are readonly and
	/// assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClaimWaypoint_Public_Boolean_byref_Int32_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseWaypoint_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupClaimStatus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomWaypoint_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFarestWaypoint_Public_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNearestWaypoint_Public_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastToTop_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastToGround_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RaycastAlign_Private_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillFromTransformList_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaypointsToTransforms_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the runtime nested type named &lt;&gt;c of WaypointList. It is a singleton holder
	/// whose instance and two Func fields are static.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WaypointList+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The static singleton instance. It is read into a local with
		/// il2cpp_field_static_get_value, then wrapped, or null is returned if unset.
		/// </summary>
		public unsafe static WaypointList.__c __9
		{
			get
			{
				IntPtr intPtr;
				// For a static field the runtime copies the field's value into the buffer it is
				// given. That buffer is the address of this local, sized for one pointer.
				IL2CPP.il2cpp_field_static_get_value(WaypointList.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Zero means the static field has not been assigned, so the getter returns null.
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WaypointList.__c>(intPtr2);
			}
			set
			{
				// Writes the static field through the runtime, passing the value's object pointer.
				IL2CPP.il2cpp_field_static_set_value(WaypointList.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static predicate over int-to-bool pairs, the same pair type as m_ClaimList's entries.
		/// It is read and written the same way as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, bool>, bool> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WaypointList.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, bool>, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WaypointList.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func mapping an int-to-bool pair to an int. Storage and null handling are the
		/// same as __9__6_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, bool>, int> __9__6_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(WaypointList.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, bool>, int>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WaypointList.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without allocating or running native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native constructor, following the
		/// same pattern as WaypointList's parameterless constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointList.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(WaypointList.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native bool-returning method on a KeyValuePair&lt;int, bool&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365528, XrefRangeEnd = 365529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ClaimWaypoint_b__6_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, bool> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pair is a value type, so the single argument slot holds a pointer to the unboxed
			// pair data, not a pointer to the wrapper object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr exc;
			// Invokes the native method on this instance with that one argument slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaypointList.__c.NativeMethodInfoPtr__ClaimWaypoint_b__6_0_Internal_Boolean_KeyValuePair_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned bool from the runtime's boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Counterpart of the method above with the same argument handling, but it returns the
		/// native method's int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365529, XrefRangeEnd = 365530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ClaimWaypoint_b__6_1(Il2CppSystem.Collections.Generic.KeyValuePair<int, bool> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaypointList.__c.NativeMethodInfoPtr__ClaimWaypoint_b__6_1_Internal_Int32_KeyValuePair_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c's class, fields and methods. The lookups happen in order, and the
		/// class pointer is set before anything uses it.
		/// </summary>
		static __c()
		{
			// The nested type is found through WaypointList's class pointer, so that pointer must
			// already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<WaypointList.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaypointList>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointList.__c>.NativeClassPtr);
			WaypointList.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointList.__c>.NativeClassPtr, "<>9");
			WaypointList.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointList.__c>.NativeClassPtr, "<>9__6_0");
			WaypointList.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointList.__c>.NativeClassPtr, "<>9__6_1");
			// Method tokens for the constructor and the two pair methods, resolved against the
			// nested class.
			WaypointList.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList.__c>.NativeClassPtr, 100676585);
			WaypointList.__c.NativeMethodInfoPtr__ClaimWaypoint_b__6_0_Internal_Boolean_KeyValuePair_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList.__c>.NativeClassPtr, 100676586);
			WaypointList.__c.NativeMethodInfoPtr__ClaimWaypoint_b__6_1_Internal_Int32_KeyValuePair_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointList.__c>.NativeClassPtr, 100676587);
		}

		/// <summary>
		/// Field-info pointers for the static fields, used by the static get and set calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClaimWaypoint_b__6_0_Internal_Boolean_KeyValuePair_2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClaimWaypoint_b__6_1_Internal_Int32_KeyValuePair_2_Int32_Boolean_0;
	}
}
