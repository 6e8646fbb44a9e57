/*
 * Exposes the native AirVent class, a Mirror NetworkBehaviour, to managed code by forwarding its
 * members to the IL2CPP runtime. The static constructor resolves the native class once, along with
 * its field handles and its method handles, and every member below depends on them. Methods call
 * il2cpp_runtime_invoke on the object's native pointer and rethrow any reported native exception
 * before touching the result. Field properties read or write memory at the field's offset from
 * that pointer. Two nested wrappers expose native enumerator objects with their state, current
 * value, owning vent and a float field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle around a native object pointer and keeps all of its state in
/// native memory, so two wrappers for the same pointer always see the same field values.
/// </summary>
public class AirVent : NetworkBehaviour
{
	/// <summary>
	/// Runs once, before the first use of AirVent, so every handle below is set before any property
	/// or method reads it. The nested enumerator wrappers look up their own types under the class
	/// handle stored here.
	/// </summary>
	static AirVent()
	{
		// Finds the native class by assembly file and class name; every later field and method
		// lookup is relative to this handle.
		Il2CppClassPointerStore<AirVent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AirVent");
		// Runs the native class initializer so its static state exists before any member is
		// invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirVent>.NativeClassPtr);
		// Field handles are looked up by their native names; the properties below turn each handle
		// into a byte offset on every access instead of caching the offset.
		NativeFieldInfoPtr_m_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "m_IsOpen");
		NativeFieldInfoPtr_m_CloseLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "m_CloseLocked");
		NativeFieldInfoPtr_ventDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "ventDoor");
		NativeFieldInfoPtr_groundPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "groundPoint");
		NativeFieldInfoPtr_connectedRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "connectedRoom");
		NativeFieldInfoPtr_openSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "openSpeed");
		NativeFieldInfoPtr_m_OpenSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "m_OpenSfx");
		NativeFieldInfoPtr_m_CloseSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "m_CloseSfx");
		NativeFieldInfoPtr_m_IsOpenning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "m_IsOpenning");
		NativeFieldInfoPtr_m_IsClosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "m_IsClosing");
		NativeFieldInfoPtr_m_OpennedEulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "m_OpennedEulerAngles");
		// This field holds an Action<bool, bool>, the same two-bool shape as the OnVentOpen handle
		// resolved two lines below.
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_IsOpen");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the loaded assembly; the values are used as given.
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671977);
		NativeMethodInfoPtr_OnVentOpen_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671978);
		NativeMethodInfoPtr_OpenVent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671979);
		NativeMethodInfoPtr_CloseVent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671980);
		NativeMethodInfoPtr_CmdClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671981);
		NativeMethodInfoPtr_ServerSetOpenStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671982);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671983);
		NativeMethodInfoPtr_OpenVentRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671984);
		NativeMethodInfoPtr_CloseVentRoutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671985);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671986);
		NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671987);
		NativeMethodInfoPtr_set_Networkm_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671988);
		NativeMethodInfoPtr_UserCode_CmdClose_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671989);
		NativeMethodInfoPtr_InvokeUserCode_CmdClose_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671990);
		// In Mirror, SerializeSyncVars and DeserializeSyncVars write and read the synced fields;
		// their handles are resolved here with the rest.
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671992);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirVent>.NativeClassPtr, 100671993);
	}

	/// <summary>
	/// Reads the open state through the native getter rather than through the m_IsOpen field, so
	/// any logic inside that getter applies.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no arguments, so the argument array is null; the result comes back
			// as a boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check must run before unboxing, so a failed call raises its exception here
			// instead of dereferencing a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the boxed object, and that value is
			// copied out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native OpenVent on this object and returns when the native call returns; its
	/// effects can be seen afterwards through the fields or IsOpen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323645, XrefRangeEnd = 323654)]
	public unsafe void OpenVent()
	{
		// The instance pointer comes from Il2CppObjectBaseToPtrNotNull, and the argument array is
		// null because the method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenVent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native CloseVent on this object, in the same way OpenVent does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323654, XrefRangeEnd = 323663)]
	public unsafe void CloseVent()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseVent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// In Mirror's pattern a command is paired with UserCode_ and InvokeUserCode_ methods, which
	/// are both wrapped below. This wrapper only invokes the native CmdClose on this object, and
	/// any sending or routing happens inside that native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323683, RefRangeEnd = 323684, XrefRangeStart = 323663, XrefRangeEnd = 323683)]
	public unsafe void CmdClose()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then does the body run the native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323703, XrefRangeEnd = 323710)]
	public unsafe AirVent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirVent>.NativeClassPtr))
	{
		// This call has to come after the chained constructor, because it needs the pointer that
		// the allocation produced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator for the opening routine, wrapped as the non-generic
	/// Il2CppSystem IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323710, XrefRangeEnd = 323714)]
	public unsafe Il2CppSystem.Collections.IEnumerator OpenVentRoutine()
	{
		// The result is an object reference, not a boxed value, so it is wrapped rather than
		// unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenVentRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the object pool hands back a managed wrapper for
		// that pointer.
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Returns the closing routine's enumerator, handled in the same way as OpenVentRoutine.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323714, XrefRangeEnd = 323718)]
	public unsafe Il2CppSystem.Collections.IEnumerator CloseVentRoutine()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseVentRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Mirror's weaver overrides Weaved to report that the class was processed. Here it is called
	/// through a virtual lookup, so an override on a subclass is the one that runs.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
	public override unsafe bool Weaved()
	{
		// il2cpp_object_get_virtual_method picks the override on the object's runtime class, which
		// makes this a real virtual call, unlike the direct invokes elsewhere in this class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed the same way as in IsOpen, after the exception check.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Networkm_IsOpen is Mirror's property around the m_IsOpen sync variable. Only its getter is
	/// wrapped here, so writes have to go through m_IsOpen below.
	/// </summary>
	public unsafe bool Networkm_IsOpen
	{
		[CallerCount(0)]
		get
		{
			// Goes through native code on each read, so the value reflects the native object at
			// the moment of the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// In Mirror's pattern this method holds the command body, so calling it directly runs that
	/// body locally without sending any message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323721, XrefRangeEnd = 323740)]
	public unsafe void UserCode_CmdClose()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdClose_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry point that takes the target behaviour, the reader holding the message payload,
	/// and the connection that sent the command.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323740, XrefRangeEnd = 323758)]
	public unsafe static void InvokeUserCode_CmdClose(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Arguments are passed in declaration order as raw native pointers. The stackalloc memory
		// lasts until this method returns, which covers the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(obj),
			IL2CPP.Il2CppObjectBaseToPtr(reader),
			IL2CPP.Il2CppObjectBaseToPtr(senderConnection)
		};
		// The method is static, so IntPtr.Zero stands in the instance position.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdClose_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// allocating constructor above chains to this one.
	/// </summary>
	public AirVent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle whose offset is the byte distance from the start of the native object to the
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_IsOpen;

	/// <summary>
	/// Gives raw access to the synced open flag. Reading is a plain memory load, and writing skips
	/// Networkm_IsOpen, so Mirror's change tracking and the hook delegate are not involved.
	/// </summary>
	public unsafe bool m_IsOpen
	{
		get
		{
			// The offset is fetched from the runtime and added to the object's base address, and
			// one bool is read at that address.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpen));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpen)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_CloseLocked;

	/// <summary>
	/// Plain bool field that is read and written in place. Nothing in this wrapper checks it before
	/// CloseVent or CmdClose, so whatever it controls is handled by native code.
	/// </summary>
	public unsafe bool m_CloseLocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloseLocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloseLocked)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_ventDoor;

	/// <summary>
	/// Reference field holding a Transform, stored in native memory as an object pointer.
	/// </summary>
	public unsafe UnityEngine.Transform ventDoor
	{
		get
		{
			// Loads the raw pointer stored at the field's offset.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventDoor));
			// A zero pointer reads as null; otherwise the object pool returns a managed wrapper
			// for the pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
		}
		set
		{
			// The base pointer is taken once, because it is needed both as the owner and for
			// computing the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's
			// write barrier records the new reference; a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ventDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_groundPoint;

	/// <summary>
	/// Another Transform reference, with the same null mapping on read and the same write-barrier
	/// store as ventDoor.
	/// </summary>
	public unsafe UnityEngine.Transform groundPoint
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundPoint));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_connectedRoom;

	/// <summary>
	/// RoomWaypoints reference, read and stored in the same way as the Transform fields.
	/// </summary>
	public unsafe RoomWaypoints connectedRoom
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedRoom));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomWaypoints>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connectedRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_openSpeed;

	/// <summary>
	/// Float stored inline in the object, so it is copied directly and needs no write barrier.
	/// </summary>
	public unsafe float openSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openSpeed)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_OpenSfx;

	/// <summary>
	/// The AudioClip references for opening and closing both use the same pooled-wrapper read and
	/// barrier write as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.AudioClip m_OpenSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenSfx));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_CloseSfx;

	public unsafe UnityEngine.AudioClip m_CloseSfx
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloseSfx));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloseSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_IsOpenning;

	/// <summary>
	/// Bool flag written in place. The wrapper enforces no relation between m_IsOpenning and
	/// m_IsClosing, so any such rule is kept by native code.
	/// </summary>
	public unsafe bool m_IsOpenning
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpenning));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsOpenning)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_IsClosing;

	public unsafe bool m_IsClosing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsClosing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsClosing)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_OpennedEulerAngles;

	/// <summary>
	/// Vector3 is a struct of three floats stored inline, so the pointer cast makes get and set
	/// copy all three at once without a barrier.
	/// </summary>
	public unsafe UnityEngine.Vector3 m_OpennedEulerAngles
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpennedEulerAngles));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpennedEulerAngles)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen;

	/// <summary>
	/// Delegate that Mirror calls with the old and new value of the synced open flag. Replacing it
	/// through this setter changes which handler runs, and it is stored with a write barrier like
	/// the other references.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_IsOpen
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsOpen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native nested enumerator type of AirVent, found by its nested type name. Its fields
	/// hold the iteration state, the current value, the owning vent and a float.
	/// </summary>
	[ObfuscatedName("AirVent+<<CloseVent>g____OpenVent|15_0>d")]
	public sealed class CloseVentEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Locates the nested type under the class handle that AirVent's static constructor stored,
		/// then resolves its fields by name and its methods by token.
		/// </summary>
		static CloseVentEnumerator()
		{
			Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "<<CloseVent>g____OpenVent|15_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr);
			// The wrapper names state, current, owner and elapsed are bound to the native field
			// names given on these four lines.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr, "<t>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr, 100671994);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr, 100671995);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr, 100671996);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr, 100671997);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr, 100671998);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloseVentEnumerator>.NativeClassPtr, 100671999);
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator object on this instance.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step. True means the current value has been
		/// updated, and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323595, XrefRangeEnd = 323610)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed only after the exception check above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the value through the generic IEnumerator&lt;object&gt; getter, while Current
		/// below uses the non-generic getter. Both return Il2CppSystem.Object, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means no current object and maps to null.
				IntPtr intPtr2 = intPtr;
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; whatever it does or throws comes from native
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323610, XrefRangeEnd = 323615)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current getter, wrapped with the same null mapping as GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native enumerator without running a native
		/// constructor.
		/// </summary>
		public CloseVentEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_state;

		/// <summary>
		/// Int stored inline and written directly, with no call into native code.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_current;

		/// <summary>
		/// Object reference backing the current value, read with null mapping and stored with a
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		/// <summary>
		/// Points back at the AirVent instance this enumerator belongs to, and reads as null when
		/// the native field is zero.
		/// </summary>
		public unsafe AirVent owner
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AirVent>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_elapsed;

		/// <summary>
		/// Float stored inline and copied directly on get and set.
		/// </summary>
		public unsafe float elapsed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Has the same layout and handling as CloseVentEnumerator, but is bound to a different nested
	/// type name and its own method tokens.
	/// </summary>
	[ObfuscatedName("AirVent+<<OpenVent>g____OpenVent|14_0>d")]
	public sealed class OpenVentEnumerator : Il2CppSystem.Object
	{
		static OpenVentEnumerator()
		{
			// Also depends on AirVent's class handle already being set, since the nested type is
			// found relative to it.
			Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AirVent>.NativeClassPtr, "<<OpenVent>g____OpenVent|14_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr, "<t>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr, 100672000);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr, 100672001);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr, 100672002);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr, 100672003);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr, 100672004);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenVentEnumerator>.NativeClassPtr, 100672005);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Forwards Dispose to the native object, as in CloseVentEnumerator.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323615, XrefRangeEnd = 323627)]
		public unsafe bool MoveNext()
		{
			// Advances this enumerator in the same way as CloseVentEnumerator.MoveNext, returning
			// false once it has finished.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323627, XrefRangeEnd = 323632)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		public OpenVentEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_state;

		public unsafe int state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_current;

		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		public unsafe AirVent owner
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AirVent>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_elapsed;

		public unsafe float elapsed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsed)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Method handles filled by AirVent's static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVentOpen_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenVent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseVent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdClose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerSetOpenStatus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenVentRoutine;

	private static readonly IntPtr NativeMethodInfoPtr_CloseVentRoutine;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsOpen_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdClose_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdClose_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
