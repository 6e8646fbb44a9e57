/*
 * Exposes a native XmasDeer object, a Mirror NetworkBehaviour that lives in the IL2CPP runtime, to
 * managed code through a proxy that owns no game state of its own. Methods and computed properties
 * pass this object's native pointer to il2cpp_runtime_invoke, then rethrow any native exception
 * before reading the result. Field properties read and write native memory at offsets the runtime
 * reports, and reference fields are stored through a GC write barrier. The static constructor must
 * resolve the class, field and method pointers before any member works, because each wrapper uses
 * those static pointers. Three nested classes wrap native iterator objects in the same way, and
 * their fields point back to the owning XmasDeer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Pathfinding;
using UnityEngine;

/// <summary>
/// One instance stands for exactly one native object, whose address is held by the Il2CppObjectBase
/// base class. Create it either with the parameterless constructor, which allocates a new native
/// object, or with the IntPtr constructor, which attaches to an existing one.
/// </summary>
public class XmasDeer : NetworkBehaviour
{
	/// <summary>
	/// Read-only from managed code: the value comes from a native getter call, not from a managed
	/// field, so every read crosses into the runtime.
	/// </summary>
	public unsafe bool DoingAction
	{
		[CallerCount(0)]
		get
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke.
			// RaiseExceptionIfNecessary throws a managed exception when that pointer is non-zero,
			// so the unbox below runs only after a call that did not throw.
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_get_DoingAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
			// pointer to the payload, and the cast reads it as a single bool byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a copy of the Vector3. Changing the returned struct's x, y or z does not write
	/// anything back to the native object.
	/// </summary>
	public unsafe Vector3 StartPosition
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_get_StartPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the three floats out of the boxed native result. Once
			// RaiseExceptionIfNecessary has returned, the result pointer is taken to be a valid
			// boxed Vector3.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The float is produced by the native getter on each read and is not cached here. Callers that
	/// compare it many times per frame pay one runtime call per read.
	/// </summary>
	public unsafe float DistanceToStart
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268732, XrefRangeEnd = 268737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_get_DistanceToStart_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the four-byte float payload of the boxed result; no rounding or range check is
			// applied on the managed side.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A native getter that returns a bool. Its rule is evaluated inside the runtime, so this
	/// wrapper cannot be used to learn or change the threshold it applies.
	/// </summary>
	public unsafe bool IsFarFromStart
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 268744, RefRangeEnd = 268746, XrefRangeStart = 268737, XrefRangeEnd = 268744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_get_IsFarFromStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Getter-only wrapper over a native getter. The storage it is likely backed by, the native
	/// field &lt;GoingToStart&gt;k__BackingField, is also exposed raw further down as
	/// _GoingToStart_k__BackingField.
	/// </summary>
	public unsafe bool GoingToStart
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_get_GoingToStart_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native Awake with a null argument list, since it takes no parameters.
	/// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native object before the call
	/// is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268746, XrefRangeEnd = 268763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update once per call. This is an ordinary invocation, so calling it from
	/// managed code adds an extra run on top of any the engine schedules.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268763, XrefRangeEnd = 268796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native SearchTarget on this object. Its effects, which may include changes to
	/// targetCandy or other fields, happen inside the runtime and show up only through the field
	/// properties.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 268849, RefRangeEnd = 268850, XrefRangeStart = 268796, XrefRangeEnd = 268849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SearchTarget()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_SearchTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ControlState with no arguments. Any change it makes to State, Speed or
	/// the flags below becomes visible only on the next read of those properties.
	/// </summary>
	[CachedScanResults(RefRangeStart = 268926, RefRangeEnd = 268927, XrefRangeStart = 268850, XrefRangeEnd = 268926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ControlState()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_ControlState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native EatCandy. The nested iterator type resolved from the name
	/// "&lt;&lt;EatCandy&gt;g___Eat|43_0&gt;d" belongs to this method on the native side, but this
	/// wrapper neither creates nor advances it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268927, XrefRangeEnd = 268945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EatCandy()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_EatCandy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native RpcEat directly on this object. Any network forwarding depends on the native
	/// body; the wrapper itself sends nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268945, XrefRangeEnd = 268965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RpcEat()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_RpcEat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native PerformRescue. The nested type looked up by the name
	/// "&lt;&lt;PerformRescue&gt;g___Rescue|45_0&gt;d" is the native iterator associated with it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268965, XrefRangeEnd = 268983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PerformRescue()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_PerformRescue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native RpcRescue on this object with no arguments. Like every other wrapper here, a
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268983, XrefRangeEnd = 269003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RpcRescue()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_RpcRescue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native Die. This wrapper does not reset or inspect Health or any other field before
	/// or after the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269035, XrefRangeEnd = 269048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Die()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes native OnDrawGizmosSelected directly. Whether drawing has any effect outside the
	/// editor's gizmo pass is decided by the engine and not by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269048, XrefRangeEnd = 269052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates an uninitialised native XmasDeer through il2cpp_object_new and binds it to
	/// this wrapper through the IntPtr constructor. Only then does it run the native parameterless
	/// constructor on it. Without that second step the native fields would keep the runtime's
	/// default values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269052, XrefRangeEnd = 269059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XmasDeer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XmasDeer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs after the base constructor has stored the pointer, which is
		// why Il2CppObjectBaseToPtrNotNull can already resolve this.
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a pooled wrapper for the native enumerator the method produces, or null when the
	/// native call returns a zero pointer. The enumerator is only returned, not started; driving
	/// it, for example as a coroutine, is up to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269059, XrefRangeEnd = 269063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppObjectPool.Get maps the native pointer to a managed wrapper, so a zero pointer is
		// checked first and turned into null rather than passed on.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Same shape as Method_Private_IEnumerator_PDM_0, but invokes the method pointer resolved from
	/// the next token. A null return means the native method returned no object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269063, XrefRangeEnd = 269067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Third enumerator-returning wrapper. The result handling is identical: zero becomes null, and
	/// anything else is wrapped through the object pool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269067, XrefRangeEnd = 269071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_2()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Unlike the other methods, this one dispatches virtually. It asks the runtime for the
	/// override that matches the object's actual native class before invoking it, so a native
	/// subclass's Weaved runs instead of this class's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(28)]
	public override unsafe bool Weaved()
	{
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method uses the non-checking Il2CppObjectBaseToPtr here, while
		// the invoke on the next line uses the NotNull form for the instance argument.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XmasDeer.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The value comes from a native getter, not from the Health field property below. Reading
	/// Health reads memory directly, so the two paths are separate.
	/// </summary>
	public unsafe float NetworkHealth
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_get_NetworkHealth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unboxes the native result as a SpeedMode. The managed enum's size must match the native
	/// field's width for this pointer read to be correct.
	/// </summary>
	public unsafe SpeedMode NetworkSpeed
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_get_NetworkSpeed_Public_get_SpeedMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SpeedMode*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native UserCode_RpcEat on this instance with no arguments. This is a direct call
	/// and does not go through InvokeUserCode_RpcEat or any network reader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269089, XrefRangeEnd = 269091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcEat()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_UserCode_RpcEat_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static wrapper: it passes no instance and forwards the three arguments as native object
	/// pointers in declaration order. The native method is given the behaviour and the reader, so
	/// any reading of payload from reader happens inside the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269091, XrefRangeEnd = 269106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcEat(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The argument array lives on the stack and holds one native pointer per parameter. It
		// only needs to survive the synchronous invoke below.
		IntPtr* arguments = stackalloc IntPtr[3];
		// These use Il2CppObjectBaseToPtr rather than the NotNull form applied to this elsewhere,
		// so this wrapper does not reject a missing argument before the call.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		// IntPtr.Zero goes in the instance slot because the target is static. The arguments travel
		// only through the void** array.
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_InvokeUserCode_RpcEat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct instance call to native UserCode_RpcRescue. As with UserCode_RpcEat, no NetworkReader
	/// or connection is involved on this path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269106, XrefRangeEnd = 269144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcRescue()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_UserCode_RpcRescue_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static counterpart for RpcRescue, built exactly like InvokeUserCode_RpcEat: obj, reader and
	/// senderConnection are packed in that order into a three-slot native argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269144, XrefRangeEnd = 269167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcRescue(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* arguments = stackalloc IntPtr[3];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		// The call has no instance and no return value. Only a native exception, rethrown on the
		// next line, tells the caller that it failed.
		IL2CPP.il2cpp_runtime_invoke(XmasDeer.NativeMethodInfoPtr_InvokeUserCode_RpcRescue_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Raw access to the native Health field. Writing it stores the float directly in native memory
	/// without calling any native setter, so whatever NetworkHealth's setter would do does not run.
	/// </summary>
	public unsafe float Health
	{
		get
		{
			// The offset is fetched from the runtime on every access and added to the object's
			// base address. For example, base 0x1000 plus offset 0x40 means the float is read at
			// 0x1040.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_Health));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_Health)) = value;
		}
	}

	/// <summary>
	/// Raw float field. Writes store any value, including negative values or NaN, because no range
	/// check exists on this path.
	/// </summary>
	public unsafe float searchRadius
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_searchRadius));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_searchRadius)) = value;
		}
	}

	/// <summary>
	/// Raw float field read and written in place at its runtime-reported offset. Nothing here
	/// checks its relation to searchRadius.
	/// </summary>
	public unsafe float stopDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_stopDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_stopDistance)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed as one byte at its offset. The setter writes true or false directly,
	/// without notifying native code.
	/// </summary>
	public unsafe bool canGoBack
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_canGoBack));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_canGoBack)) = value;
		}
	}

	/// <summary>
	/// Native reference to a Material, distinct from the m_DisolveMat field further down: the two
	/// are separate slots, and setting one leaves the other unchanged.
	/// </summary>
	public unsafe Material dissolveMtl
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_dissolveMtl));
			// A zero slot means the native field holds no object. It is returned as null instead
			// of being handed to the object pool.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(fieldValue);
		}
		set
		{
			// Object references are stored through il2cpp_gc_wbarrier_set_field so that the
			// runtime's garbage collector records the new reference. A plain pointer write could
			// let the GC miss it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
			// assigning null stores a zero reference rather than failing on the managed side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_dissolveMtl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference read from native memory. Each read returns the wrapper that
	/// Il2CppObjectPool.Get supplies for the stored pointer, or null when the slot is zero.
	/// </summary>
	public unsafe AudioClip surpriseSound
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_surpriseSound));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_surpriseSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as surpriseSound, for a separate AudioClip slot. A write goes
	/// through the GC write barrier.
	/// </summary>
	public unsafe AudioClip eatSound
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_eatSound));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_eatSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip slot. It is only read or replaced here; playing it is left to native code.
	/// </summary>
	public unsafe AudioClip rescueSound
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_rescueSound));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_rescueSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource reference held by the native object. Replacing it here changes only the pointer
	/// in the field, not the component on the GameObject.
	/// </summary>
	public unsafe AudioSource footsteps
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_footsteps));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSource>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_footsteps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored in native memory. A zero slot comes back as null, so callers must
	/// check before using position.
	/// </summary>
	public unsafe Transform exit
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_exit));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_exit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference slot. Assignment replaces the native pointer through the write barrier,
	/// and null clears it.
	/// </summary>
	public unsafe Transform neckAnchor
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_neckAnchor));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_neckAnchor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform slot that native code may fill or clear at any time. Read it fresh rather than
	/// caching the returned wrapper across frames.
	/// </summary>
	public unsafe Transform targetCandy
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_targetCandy));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_targetCandy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw SpeedMode field read and written at its offset. It bypasses the native NetworkSpeed
	/// getter and any native setter, so a write here reaches no native setter logic.
	/// </summary>
	public unsafe SpeedMode Speed
	{
		get
		{
			// The pointer cast reads as many bytes as the managed SpeedMode type occupies, so its
			// underlying type must match the native enum's.
			return *(SpeedMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(SpeedMode*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_Speed)) = value;
		}
	}

	/// <summary>
	/// Raw AIState field. Writing it changes the stored state directly without running native code;
	/// the native methods read whatever value is present on their next call.
	/// </summary>
	public unsafe AIState State
	{
		get
		{
			return *(AIState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_State));
		}
		set
		{
			*(AIState*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_State)) = value;
		}
	}

	/// <summary>
	/// Raw float field. No clamping or reset is applied here, so any float written is stored
	/// exactly.
	/// </summary>
	public unsafe float m_SearchTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_m_SearchTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_m_SearchTime)) = value;
		}
	}

	/// <summary>
	/// Raw bool flag stored as one byte at its offset. The setter writes it without calling any
	/// native method.
	/// </summary>
	public unsafe bool m_Resting
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_m_Resting));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_m_Resting)) = value;
		}
	}

	/// <summary>
	/// Raw bool flag, separate from the GoingToStart storage. Setting one does not affect the
	/// other.
	/// </summary>
	public unsafe bool m_GoingToExit
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_m_GoingToExit));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_m_GoingToExit)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native field named &lt;DoingAction&gt;k__BackingField. Unlike the
	/// DoingAction property, it can be written, and the write skips the native set_DoingAction
	/// method.
	/// </summary>
	public unsafe bool _DoingAction_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr__DoingAction_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr__DoingAction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Vector3 storage for the native field &lt;StartPosition&gt;k__BackingField. The getter
	/// copies twelve bytes out, and the setter overwrites all three components at once.
	/// </summary>
	public unsafe Vector3 _StartPosition_k__BackingField
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr__StartPosition_k__BackingField));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr__StartPosition_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw bool storage for the native field &lt;GoingToStart&gt;k__BackingField. A write here does
	/// not call the native setter.
	/// </summary>
	public unsafe bool _GoingToStart_k__BackingField
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr__GoingToStart_k__BackingField));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr__GoingToStart_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native generic List of XmasEvilElf. The getter returns a wrapper over the same native list,
	/// so adding or removing items through it changes the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<XmasEvilElf> ElfsAttached
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_ElfsAttached));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a wrapper typed as the interop List, which is why the native list
			// must really be of that generic instantiation.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XmasEvilElf>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_ElfsAttached), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer count stored as its own field. It is not derived from ElfsAttached here, so writing
	/// the list or this count leaves the other unchanged.
	/// </summary>
	public unsafe int ElfsAttachedCount
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_ElfsAttachedCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_ElfsAttachedCount)) = value;
		}
	}

	/// <summary>
	/// AudioSource reference slot. It is separate from footsteps, and each is read or written
	/// independently.
	/// </summary>
	public unsafe AudioSource audioPlayer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_audioPlayer));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSource>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_audioPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference read from native memory. Null is returned when the slot is zero.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_animator));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the RichAI component from the Pathfinding library held by this object.
	/// Replacing it changes only the field, not the component attached in the scene.
	/// </summary>
	public unsafe RichAI pathfinder
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_pathfinder));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RichAI>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_pathfinder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Material slot, independent of dissolveMtl. The two can point at different materials
	/// or at the same one.
	/// </summary>
	public unsafe Material m_DisolveMat
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_m_DisolveMat));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.NativeFieldInfoPtr_m_DisolveMat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object without allocating or running any native
	/// constructor. The pointer must refer to an XmasDeer or a subclass, because later field
	/// offsets assume that layout.
	/// </summary>
	public XmasDeer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles, filled once by the static constructor from field names. Each property above
	/// passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Health;

	private static readonly IntPtr NativeFieldInfoPtr_searchRadius;

	private static readonly IntPtr NativeFieldInfoPtr_stopDistance;

	private static readonly IntPtr NativeFieldInfoPtr_canGoBack;

	private static readonly IntPtr NativeFieldInfoPtr_dissolveMtl;

	private static readonly IntPtr NativeFieldInfoPtr_surpriseSound;

	private static readonly IntPtr NativeFieldInfoPtr_eatSound;

	private static readonly IntPtr NativeFieldInfoPtr_rescueSound;

	private static readonly IntPtr NativeFieldInfoPtr_footsteps;

	private static readonly IntPtr NativeFieldInfoPtr_exit;

	private static readonly IntPtr NativeFieldInfoPtr_neckAnchor;

	private static readonly IntPtr NativeFieldInfoPtr_targetCandy;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_m_SearchTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_Resting;

	private static readonly IntPtr NativeFieldInfoPtr_m_GoingToExit;

	private static readonly IntPtr NativeFieldInfoPtr__DoingAction_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartPosition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GoingToStart_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_ElfsAttached;

	private static readonly IntPtr NativeFieldInfoPtr_ElfsAttachedCount;

	private static readonly IntPtr NativeFieldInfoPtr_audioPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_pathfinder;

	private static readonly IntPtr NativeFieldInfoPtr_m_DisolveMat;

	/// <summary>
	/// Method handles, filled once by the static constructor from tokens. A wrapper invoked while
	/// its handle is still zero would pass an invalid method to the runtime, which is why the
	/// static constructor has to run first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DoingAction_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DoingAction_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DistanceToStart_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFarFromStart_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GoingToStart_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GoingToStart_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SearchTarget_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ControlState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatCandy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcEat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformRescue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcRescue_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkHealth_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkHealth_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkSpeed_Public_get_SpeedMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkSpeed_Public_set_Void_SpeedMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcEat_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcEat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcRescue_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcRescue_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// The order here matters. The class pointer is resolved and the class initialised first,
	/// because every later field and method lookup takes that pointer as its first argument.
	/// </summary>
	static XmasDeer()
	{
		// Looks the class up in Assembly-CSharp.dll by an empty namespace and the name XmasDeer.
		// The result is stored where the constructor and nested types read it.
		Il2CppClassPointerStore<XmasDeer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XmasDeer");
		// Runs the native class's static initialisation before any object of it is allocated or
		// any method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmasDeer>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<XmasDeer>.NativeClassPtr;
		// Each field is found by its exact native name, including the angle-bracket names used for
		// the backing fields.
		XmasDeer.NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(classPtr, "Health");
		XmasDeer.NativeFieldInfoPtr_searchRadius = IL2CPP.GetIl2CppField(classPtr, "searchRadius");
		XmasDeer.NativeFieldInfoPtr_stopDistance = IL2CPP.GetIl2CppField(classPtr, "stopDistance");
		XmasDeer.NativeFieldInfoPtr_canGoBack = IL2CPP.GetIl2CppField(classPtr, "canGoBack");
		XmasDeer.NativeFieldInfoPtr_dissolveMtl = IL2CPP.GetIl2CppField(classPtr, "dissolveMtl");
		XmasDeer.NativeFieldInfoPtr_surpriseSound = IL2CPP.GetIl2CppField(classPtr, "surpriseSound");
		XmasDeer.NativeFieldInfoPtr_eatSound = IL2CPP.GetIl2CppField(classPtr, "eatSound");
		XmasDeer.NativeFieldInfoPtr_rescueSound = IL2CPP.GetIl2CppField(classPtr, "rescueSound");
		XmasDeer.NativeFieldInfoPtr_footsteps = IL2CPP.GetIl2CppField(classPtr, "footsteps");
		XmasDeer.NativeFieldInfoPtr_exit = IL2CPP.GetIl2CppField(classPtr, "exit");
		XmasDeer.NativeFieldInfoPtr_neckAnchor = IL2CPP.GetIl2CppField(classPtr, "neckAnchor");
		XmasDeer.NativeFieldInfoPtr_targetCandy = IL2CPP.GetIl2CppField(classPtr, "targetCandy");
		XmasDeer.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(classPtr, "Speed");
		XmasDeer.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "State");
		XmasDeer.NativeFieldInfoPtr_m_SearchTime = IL2CPP.GetIl2CppField(classPtr, "m_SearchTime");
		XmasDeer.NativeFieldInfoPtr_m_Resting = IL2CPP.GetIl2CppField(classPtr, "m_Resting");
		XmasDeer.NativeFieldInfoPtr_m_GoingToExit = IL2CPP.GetIl2CppField(classPtr, "m_GoingToExit");
		XmasDeer.NativeFieldInfoPtr__DoingAction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DoingAction>k__BackingField");
		XmasDeer.NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartPosition>k__BackingField");
		XmasDeer.NativeFieldInfoPtr__GoingToStart_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GoingToStart>k__BackingField");
		XmasDeer.NativeFieldInfoPtr_ElfsAttached = IL2CPP.GetIl2CppField(classPtr, "ElfsAttached");
		XmasDeer.NativeFieldInfoPtr_ElfsAttachedCount = IL2CPP.GetIl2CppField(classPtr, "ElfsAttachedCount");
		XmasDeer.NativeFieldInfoPtr_audioPlayer = IL2CPP.GetIl2CppField(classPtr, "audioPlayer");
		XmasDeer.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
		XmasDeer.NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(classPtr, "pathfinder");
		XmasDeer.NativeFieldInfoPtr_m_DisolveMat = IL2CPP.GetIl2CppField(classPtr, "m_DisolveMat");
		// Methods are resolved by the token values given here and not by name, so each token must
		// match the loaded assembly's metadata for the calls to reach the intended method.
		XmasDeer.NativeMethodInfoPtr_get_DoingAction_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667296);
		XmasDeer.NativeMethodInfoPtr_set_DoingAction_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667297);
		XmasDeer.NativeMethodInfoPtr_get_StartPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667298);
		XmasDeer.NativeMethodInfoPtr_set_StartPosition_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667299);
		XmasDeer.NativeMethodInfoPtr_get_DistanceToStart_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667300);
		XmasDeer.NativeMethodInfoPtr_get_IsFarFromStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667301);
		XmasDeer.NativeMethodInfoPtr_get_GoingToStart_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667302);
		XmasDeer.NativeMethodInfoPtr_set_GoingToStart_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667303);
		XmasDeer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667304);
		XmasDeer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667305);
		XmasDeer.NativeMethodInfoPtr_SearchTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667306);
		XmasDeer.NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667307);
		XmasDeer.NativeMethodInfoPtr_EatCandy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667308);
		XmasDeer.NativeMethodInfoPtr_RpcEat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667309);
		XmasDeer.NativeMethodInfoPtr_PerformRescue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667310);
		XmasDeer.NativeMethodInfoPtr_RpcRescue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667311);
		XmasDeer.NativeMethodInfoPtr_TakeDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667312);
		XmasDeer.NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667313);
		XmasDeer.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667314);
		XmasDeer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667315);
		XmasDeer.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667316);
		XmasDeer.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667317);
		XmasDeer.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667318);
		XmasDeer.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667319);
		XmasDeer.NativeMethodInfoPtr_get_NetworkHealth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667320);
		XmasDeer.NativeMethodInfoPtr_set_NetworkHealth_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667321);
		XmasDeer.NativeMethodInfoPtr_get_NetworkSpeed_Public_get_SpeedMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667322);
		XmasDeer.NativeMethodInfoPtr_set_NetworkSpeed_Public_set_Void_SpeedMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667323);
		XmasDeer.NativeMethodInfoPtr_UserCode_RpcEat_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667324);
		XmasDeer.NativeMethodInfoPtr_InvokeUserCode_RpcEat_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667325);
		XmasDeer.NativeMethodInfoPtr_UserCode_RpcRescue_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667326);
		XmasDeer.NativeMethodInfoPtr_InvokeUserCode_RpcRescue_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667327);
		XmasDeer.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667329);
		XmasDeer.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667330);
	}

	/// <summary>
	/// Wraps a native nested class of XmasDeer, found by the name shown in its static constructor.
	/// It has an int state, a current object, a reference back to the owning XmasDeer and one float
	/// local. Every member forwards to the native object.
	/// </summary>
	[ObfuscatedName("XmasDeer+<<EatCandy>g___Eat|43_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native Dispose implementation of this enumerator with no arguments; any
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and unboxes the returned bool. A false result
		/// means the sequence has ended and Current should no longer be relied on.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268626, XrefRangeEnd = 268663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter. This is a separate
		/// native method from the one behind Current below, though both return an object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result, meaning the native enumerator currently holds no object, maps to
				// null instead of a pooled wrapper.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Calls the native non-generic Reset. Whatever that does, including possibly throwing,
		/// comes back to the caller as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268663, XrefRangeEnd = 268668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, backed by its own resolved method handle. Like GenericCurrent, it
		/// returns null for a zero native result.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Attaches to an existing native enumerator. No public wrapper here calls the native Int32
		/// constructor, so instances normally come from native code.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native enumerator, read and written at its offset. Writing it
		/// changes where the next MoveNext resumes, which can skip or repeat native steps.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw slot for the value the enumerator last produced. Writing it goes through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeFieldInfoPtr___2__current));
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the XmasDeer that owns this enumerator. The getter returns a pooled
		/// wrapper or null.
		/// </summary>
		public unsafe XmasDeer __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeFieldInfoPtr___4__this));
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<XmasDeer>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float stored in the native field &lt;t&gt;5__2. It is read and written in place,
		/// with no clamping applied.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested type by name under XmasDeer's class pointer, so that outer pointer must
		/// already be set. It then initialises the class and resolves four fields and six methods.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0()
		{
			// The nested type is looked up by its exact native name. A lookup with a different
			// name would leave the class pointer unusable for every member below.
			Il2CppClassPointerStore<XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmasDeer>.NativeClassPtr, "<<EatCandy>g___Eat|43_0>d");
			IntPtr classPtr = Il2CppClassPointerStore<XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(classPtr, "<t>5__2");
			// The Int32 constructor handle is resolved along with the others, although no wrapper
			// in this class invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667331);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667332);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667333);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667334);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667335);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667336);
		}
	}

	/// <summary>
	/// Wraps the native nested iterator type named "&lt;&lt;PerformRescue&gt;g___Rescue|45_0&gt;d".
	/// It has the same members as the other two nested classes, except that it has no float local
	/// field.
	/// </summary>
	[ObfuscatedName("XmasDeer+<<PerformRescue>g___Rescue|45_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique : Il2CppSystem.Object
	{
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			// Forwards to the native Dispose through this class's own method handle, not the
			// handles of the sibling nested classes.
			IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268668, XrefRangeEnd = 268701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			// One native MoveNext step, with its bool result unboxed. The enumerator's progress is
			// kept entirely in the native __1__state field.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Calls the native generic Current getter and turns a zero pointer into null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268701, XrefRangeEnd = 268706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			// Forwards Reset to the native implementation. Any native exception is rethrown in
			// managed code.
			IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Calls the non-generic Current getter through its own handle and returns null for
				// a zero pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator of this nested type without allocating or
		/// constructing anything.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int state at its runtime offset. Changing it alters how the next native MoveNext
		/// proceeds.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw current-value slot. Reads return null for zero, and writes are stored through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeFieldInfoPtr___2__current));
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning XmasDeer reference. Clearing it to null leaves the native enumerator with no
		/// owner to act on.
		/// </summary>
		public unsafe XmasDeer __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeFieldInfoPtr___4__this));
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<XmasDeer>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves this nested type under XmasDeer's class pointer, initialises it, then looks up
		/// three fields by name and six methods by token.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique()
		{
			// The nested lookup uses the exact native name, so the outer XmasDeer class pointer
			// must already have been resolved.
			Il2CppClassPointerStore<XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmasDeer>.NativeClassPtr, "<<PerformRescue>g___Rescue|45_0>d");
			IntPtr classPtr = Il2CppClassPointerStore<XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmObObUnique>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667337);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667338);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667339);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667340);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667341);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667342);
		}
	}

	/// <summary>
	/// Wraps the native nested iterator type named "&lt;&lt;RpcRescue&gt;g___FadeSkin|46_0&gt;d".
	/// Its layout matches the EatCandy one: a state, a current value, an owner and a float local.
	/// </summary>
	[ObfuscatedName("XmasDeer+<<RpcRescue>g___FadeSkin|46_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1 : Il2CppSystem.Object
	{
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			// Native Dispose through this class's own handle; a native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268706, XrefRangeEnd = 268727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			// Advances the native enumerator one step. False means it has finished.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Calls the generic Current getter. A zero native result becomes null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268727, XrefRangeEnd = 268732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			// Forwards Reset to native code, and any exception it raises is rethrown.
			IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Calls the non-generic Current getter through a separate handle and returns null
				// for zero.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator; no native allocation or constructor runs here.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw resume state. Writing it moves the native enumerator to a different step without
		/// running the steps in between.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw slot for the last produced value. Stores go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeFieldInfoPtr___2__current));
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning XmasDeer, returned as a pooled wrapper or null.
		/// </summary>
		public unsafe XmasDeer __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeFieldInfoPtr___4__this));
				if (fieldValue == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<XmasDeer>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float stored in the native field &lt;t&gt;5__2, written directly with no range
		/// check.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1.NativeFieldInfoPtr__t_5__2)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same setup order as the other nested types: resolve by name under XmasDeer, initialise
		/// the class, then fetch four fields and six methods.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1()
		{
			// Looks up the nested type by its exact native name under the outer class pointer that
			// XmasDeer's static constructor stores.
			Il2CppClassPointerStore<XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XmasDeer>.NativeClassPtr, "<<RpcRescue>g___FadeSkin|46_0>d");
			IntPtr classPtr = Il2CppClassPointerStore<XmasDeer.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObXmSiVoObMoInVoBo1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(classPtr, "<t>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667343);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667344);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667345);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667346);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667347);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667348);
		}
	}
}
