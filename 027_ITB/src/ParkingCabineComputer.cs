/*
 * Exposes the native ParkingCabineComputer object, an InteractableProp, to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, then finds each field by
 * name and each method by metadata token; every accessor and method below relies on those stored
 * handles. Field properties read and write the native object's memory at each field's offset.
 * Methods forward to il2cpp_runtime_invoke with their arguments packed as pointers, and any native
 * exception comes back as a managed one. An instance either allocates and constructs a new native
 * object or wraps a pointer that already exists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// The wrapper holds only a pointer to the native object, so all state shown here lives on the
/// native side and every read or write goes through that pointer.
/// </summary>
public class ParkingCabineComputer : InteractableProp
{
	/// <summary>
	/// Holds a reference to a ParkingCartsPuzzle in a native field. Reading gives null when the
	/// slot holds a zero pointer; otherwise it gives a wrapper obtained from Il2CppObjectPool.
	/// </summary>
	public unsafe ParkingCartsPuzzle puzzle
	{
		get
		{
			// The slot address is the object's base address plus the field's byte offset, which
			// comes from the handle found in the static constructor.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle);
			IntPtr val2 = *(IntPtr*)(void*)val;
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParkingCartsPuzzle>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain store so the native
			// collector records the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-slot pattern as puzzle, applied to the collider kept in the
	/// keyboardCollider field.
	/// </summary>
	public unsafe Collider keyboardCollider
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes base plus offset and dereferences it in one expression, which matches the
			// two-step form used by puzzle.
			IntPtr val2 = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardCollider));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of three AudioClip references, each stored in its own native field and reached through
	/// its own field handle.
	/// </summary>
	public unsafe AudioClip keySubmitSfx
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySubmitSfx));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter must keep the write barrier, like every reference setter here; a direct
			// pointer store could hide the new clip from the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySubmitSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the AudioClip reference kept in the errorSfx field, using the same read and
	/// barrier-write pattern.
	/// </summary>
	public unsafe AudioClip errorSfx
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorSfx));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the AudioClip reference kept in the successSfx field, using the same read and
	/// barrier-write pattern.
	/// </summary>
	public unsafe AudioClip successSfx
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successSfx));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the UI Text component kept in the screenMessage field.
	/// </summary>
	public unsafe Text screenMessage
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMessage));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the UnityEvent kept in the OnButtonPressed field. The getter returns the stored event
	/// object itself, so listeners added to it land on the native event.
	/// </summary>
	public unsafe UnityEvent OnButtonPressed
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnButtonPressed));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnButtonPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value field, not a reference, so it is read and written in place with no pool
	/// lookup and no write barrier.
	/// </summary>
	public unsafe bool m_Triggered
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the byte at the field's offset directly as a C# bool.
			return *(bool*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Triggered));
		}
		set
		{
			// Stores the flag as one byte, 1 for true and 0 for false. The write is a raw memory
			// store, so no native code runs and nothing on the native side sees the change as it
			// happens.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(sbyte*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Triggered)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Holds a delegate taking two bools, kept in a native field. It uses the same null-check and
	/// write-barrier pattern as the other references.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_Triggered
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val2 = *(IntPtr*)(void*)(val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Triggered));
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Triggered), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and are read-only afterwards. Each
	/// access passes one to il2cpp_field_get_offset, so the offset is looked up on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_puzzle;

	private static readonly IntPtr NativeFieldInfoPtr_keyboardCollider;

	private static readonly IntPtr NativeFieldInfoPtr_keySubmitSfx;

	private static readonly IntPtr NativeFieldInfoPtr_errorSfx;

	private static readonly IntPtr NativeFieldInfoPtr_successSfx;

	private static readonly IntPtr NativeFieldInfoPtr_screenMessage;

	private static readonly IntPtr NativeFieldInfoPtr_OnButtonPressed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Triggered;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Triggered;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor. Each is either passed
	/// straight to il2cpp_runtime_invoke or used as the starting point for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdPress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcTriggerSfx_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggered_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Triggered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Triggered_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPress_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPress_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcTriggerSfx__Boolean_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcTriggerSfx__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Runs before first use of the type, so every handle above is filled in before any property or
	/// method can read it.
	/// </summary>
	static ParkingCabineComputer()
	{
		// This line must run first, because every field and method lookup below needs this class
		// pointer. The empty namespace argument means the class is looked up at the assembly's top
		// level.
		Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ParkingCabineComputer");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, "puzzle");
		NativeFieldInfoPtr_keyboardCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, "keyboardCollider");
		NativeFieldInfoPtr_keySubmitSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, "keySubmitSfx");
		NativeFieldInfoPtr_errorSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, "errorSfx");
		NativeFieldInfoPtr_successSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, "successSfx");
		NativeFieldInfoPtr_screenMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, "screenMessage");
		NativeFieldInfoPtr_OnButtonPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, "OnButtonPressed");
		NativeFieldInfoPtr_m_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, "m_Triggered");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Triggered");
		// Methods are looked up by metadata token rather than by name, so each number must match a
		// token in the loaded Assembly-CSharp metadata.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675230);
		NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675231);
		NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675232);
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675233);
		NativeMethodInfoPtr_CmdPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675234);
		NativeMethodInfoPtr_RpcTriggerSfx_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675235);
		NativeMethodInfoPtr_OnTriggered_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675236);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675237);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675238);
		NativeMethodInfoPtr_get_Networkm_Triggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675239);
		NativeMethodInfoPtr_set_Networkm_Triggered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675240);
		NativeMethodInfoPtr_UserCode_CmdPress_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675241);
		NativeMethodInfoPtr_InvokeUserCode_CmdPress_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675242);
		NativeMethodInfoPtr_UserCode_RpcTriggerSfx__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675243);
		NativeMethodInfoPtr_InvokeUserCode_RpcTriggerSfx__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675244);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675246);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr, 100675247);
	}

	/// <summary>
	/// Update is not virtual here, so the stored handle is invoked directly with no argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353099, XrefRangeEnd = 353111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded. The call only makes the method fail early when this wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Any native exception reported through exc is rethrown as a managed exception; a zero exc
		// means the call completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the managed base so that calls through an InteractableProp reference reach this
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved through the object's own class, so an override in a native
		// subclass is the one that runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual resolution as OnStartInteracting, so the object's actual class
		// decides which implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a click along with the collider that was hit to the native virtual method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353111, XrefRangeEnd = 353130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go into a stack array with one pointer per parameter. A null collider is
		// passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(handleObject) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CmdPress directly through its handle rather than resolving a virtual slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353130, XrefRangeEnd = 353150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native instance, unlike the pointer constructor, which only wraps an
	/// existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353176, XrefRangeEnd = 353186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParkingCabineComputer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParkingCabineComputer>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object with
		// il2cpp_object_new and bound this wrapper to it. This call then runs the native
		// constructor on that object, so allocation must come first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved as a virtual method, so the answer comes from the object's actual class.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the bool boxed as a native object, so it is unboxed and the value is
		// read from the unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads through the native getter method rather than the raw field offset, so any logic in
	/// that getter runs. This is the difference from m_Triggered, which reads memory directly.
	/// </summary>
	public unsafe bool Networkm_Triggered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Triggered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like Weaved, the getter's bool comes back boxed and has to be unboxed before it is
			// read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native UserCode_CmdPress directly, bypassing the CmdPress entry point above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353189, XrefRangeEnd = 353195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdPress_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method is static, so the target object is passed as the first argument instead of as the
	/// instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353195, XrefRangeEnd = 353217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdPress(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.Il2CppObjectBaseToPtr(reader), IL2CPP.Il2CppObjectBaseToPtr(senderConnection) };
		// IntPtr.Zero is passed as the instance because the native method is static; the three
		// arguments are given in parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPress_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353220, XrefRangeEnd = 353232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcTriggerSfx__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Uses the same layout as InvokeUserCode_CmdPress: target object, reader, then sender
		// connection, with no instance pointer.
		IntPtr* intPtr = stackalloc IntPtr[3] { IL2CPP.Il2CppObjectBaseToPtr(obj), IL2CPP.Il2CppObjectBaseToPtr(reader), IL2CPP.Il2CppObjectBaseToPtr(senderConnection) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcTriggerSfx__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. This
	/// is the form used to wrap pointers that already exist, such as those read from fields.
	/// </summary>
	public ParkingCabineComputer(IntPtr pointer)
		: base(pointer)
	{
	}
}
