/*
 * Gives managed code access to a native MedallionWall object, an InteractableProp that also takes
 * part in Mirror networking, by forwarding every call into the IL2CPP runtime. The static
 * constructor must run first: it resolves the native class, looks up each field handle by name and
 * each method handle by token, and every member below depends on those handles. Methods pass their
 * arguments as native pointers, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, and unbox value results. Field properties call no native methods; they read or
 * write memory at the field's offset inside the native object, wrap object references through the
 * object pool, and store them with a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding.Runtime;
using Mirror;
using UnityEngine;

public class MedallionWall : InteractableProp
{
	/// <summary>
	/// Native field handles, assigned once by the static constructor and used by the field
	/// properties below. Each access asks the runtime for the field's offset from its handle
	/// instead of caching the offset, so a handle must be resolved before any property reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_statue;
	private static readonly IntPtr NativeFieldInfoPtr_medallionCollider;
	private static readonly IntPtr NativeFieldInfoPtr_placeSfx;
	private static readonly IntPtr NativeFieldInfoPtr_mechanismSfx;
	private static readonly IntPtr NativeFieldInfoPtr_fishMedallion;
	private static readonly IntPtr NativeFieldInfoPtr_parrotMedallion;
	private static readonly IntPtr NativeFieldInfoPtr_ratMedallion;
	private static readonly IntPtr NativeFieldInfoPtr_m_MedallionPlaced;
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentMedallion;
	private static readonly IntPtr NativeFieldInfoPtr_onMedallionSet;
	private static readonly IntPtr NativeFieldInfoPtr_m_CorrectMedallion;
	private static readonly IntPtr NativeFieldInfoPtr__IsModdingUse_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_MedallionPlaced;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentMedallion;
	/// <summary>
	/// Native method handles, also assigned once by the static constructor. Each is passed straight
	/// to il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for virtual members,
	/// so that the call lands on the matching native method of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HaveMedallion_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMedallion_Public_get_MedallionName_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsModdingUse_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsModdingUse_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdAddMedallion_Private_Void_NetworkIdentity_MedallionName_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcOnCorrectMedallionSet_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RpcPlaySolveSfx_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdPickMedallion_Private_Void_NetworkIdentity_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMedallionAdded_Private_Void_Boolean_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnMedallionChange_Private_Void_MedallionName_MedallionName_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateMedallion_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMedallionItemName_Private_String_MedallionName_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMedallionByItemName_Private_MedallionName_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetModdingSetup_Public_Void_MedallionType_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_MedallionPlaced_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_MedallionPlaced_Public_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentMedallion_Public_get_MedallionName_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentMedallion_Public_set_Void_MedallionName_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdAddMedallion__NetworkIdentity__MedallionName_Protected_Void_NetworkIdentity_MedallionName_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAddMedallion__NetworkIdentity__MedallionName_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnCorrectMedallionSet_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnCorrectMedallionSet_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlaySolveSfx_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlaySolveSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPickMedallion__NetworkIdentity_Protected_Void_NetworkIdentity_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPickMedallion__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Read-only view of a native getter. The value is computed by native code on each access and
	/// nothing is cached on the managed side, so two reads can differ if native state changed
	/// between them.
	/// </summary>
	public unsafe bool HaveMedallion
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call is made only for its check that a native
			// object pointer is available, so a wrapper without one fails here before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed, so the argument array is null, and the getter is not
			// virtual, so the handle is invoked as it is. A native exception is written to
			// exception instead of unwinding through managed frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_get_HaveMedallion_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as a native object. il2cpp_object_unbox gives the
			// address of its payload, which is read as a managed bool. This line runs only when no
			// exception was raised, so result is never read after a failed call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the medallion enum computed by native code. The boxed result is unboxed and
	/// reinterpreted as MedallionsStatue.MedallionName, so the managed enum must have the same
	/// underlying size as the native one for the read to be correct.
	/// </summary>
	public unsafe MedallionsStatue.MedallionName CurrentMedallion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_get_CurrentMedallion_Public_get_MedallionName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MedallionsStatue.MedallionName*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native getter for the IsModdingUse flag, called again on every access. A field named after
	/// this property is exposed further down as _IsModdingUse_k__BackingField; this getter does not
	/// read that memory itself but goes through native code.
	/// </summary>
	public unsafe bool IsModdingUse
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_get_IsModdingUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual override. Instead of invoking the base handle directly, the call looks up the
	/// implementation for the object's actual native class, so a native subclass's version of
	/// OnStartInteracting runs if one exists. It takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349537, XrefRangeEnd = 349539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_object_get_virtual_method maps the declared method to the override in the
		// object's runtime class. The unchecked Il2CppObjectBaseToPtr is enough here because the
		// checked call above has already run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedallionWall.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same virtual-dispatch pattern as OnStartInteracting, for the end of an interaction.
	/// After the invoke, RaiseExceptionIfNecessary turns a native exception into a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349539, XrefRangeEnd = 349541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedallionWall.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a click on a collider to the native virtual handler, which is resolved for the
	/// object's runtime class before it is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349562, XrefRangeEnd = 349590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The one-slot argument array lives on the stack only for the duration of this call. For a
		// reference argument the slot holds the object pointer itself, and a null collider is
		// passed as a zero pointer, so native code decides what that means.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedallionWall.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards an item used on this prop to the native virtual handler. The managed string is
	/// first converted into a native string, so native code receives an object of its own string
	/// type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349616, XrefRangeEnd = 349651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUseItem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Single stack slot for the native string pointer produced by the conversion that follows.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedallionWall.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native RpcOnCorrectMedallionSet directly, without virtual lookup, because its
	/// handle is for a non-virtual method. What the native body sends or runs is decided entirely
	/// on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349673, XrefRangeEnd = 349693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcOnCorrectMedallionSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_RpcOnCorrectMedallionSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Makes the same direct call for RpcPlaySolveSfx. No arguments are marshalled, so only this
	/// object's pointer is handed to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349693, XrefRangeEnd = 349713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcPlaySolveSfx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_RpcPlaySolveSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native CmdPickMedallion directly, with the player's network identity as its only
	/// argument. As in HandleClickInteract, a null player becomes a zero pointer rather than a
	/// managed error at this point.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349713, XrefRangeEnd = 349734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdPickMedallion(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot for the player's object pointer, filled before the invoke reads it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_CmdPickMedallion_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native UpdateMedallion directly with no arguments. It returns nothing, so callers
	/// see its effect only through native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 349747, RefRangeEnd = 349749, XrefRangeStart = 349735, XrefRangeEnd = 349747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMedallion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_UpdateMedallion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks native code to map an item name to a medallion enum value. The string is converted to a
	/// native string first, and the boxed enum result is unboxed the same way as in
	/// CurrentMedallion. Native code decides which value comes back for a name it does not
	/// recognise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349757, XrefRangeEnd = 349766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MedallionsStatue.MedallionName GetMedallionByItemName(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The slot holds the converted native string pointer. The conversion happens before the
		// invoke, so native code never sees a managed string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_GetMedallionByItemName_Private_MedallionName_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(MedallionsStatue.MedallionName*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls a public, non-virtual native method with no arguments. Like the other calls, it throws
	/// on the managed side when the native call raised an exception.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 329039, RefRangeEnd = 329047, XrefRangeStart = 329039, XrefRangeEnd = 329047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Lock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_Lock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a MedallionWall from managed code takes three steps in a fixed order.
	/// il2cpp_object_new allocates a native object without running any constructor, the pointer
	/// constructor wraps it, and only then is the native parameterless constructor invoked on it.
	/// The invoke needs this wrapper's pointer, so it cannot run before the allocation and
	/// wrapping.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349776, XrefRangeEnd = 349792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MedallionWall()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr))
	{
		// Runs the native constructor body on the newly allocated object. If that body throws, the
		// exception is rethrown from this managed constructor.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual native method that returns a bool. It is dispatched through the object's runtime
	/// class like the interaction handlers, and its boxed result is unboxed as in HaveMedallion.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedallionWall.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads m_MedallionPlaced through its native accessor method. Any logic in that native getter
	/// runs here and is skipped by the m_MedallionPlaced property below, which reads the field's
	/// memory directly.
	/// </summary>
	public unsafe bool Networkm_MedallionPlaced
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runs the native accessor with no arguments. The boxed bool it returns is unboxed
			// only after the exception check passes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_get_Networkm_MedallionPlaced_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native-accessor counterpart of the raw m_CurrentMedallion property. The boxed enum result is
	/// unboxed the same way as in CurrentMedallion.
	/// </summary>
	public unsafe MedallionsStatue.MedallionName Networkm_CurrentMedallion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_get_Networkm_CurrentMedallion_Public_get_MedallionName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(MedallionsStatue.MedallionName*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static entry with the Mirror remote-call handler shape: the target behaviour, a reader
	/// holding the call's serialized data, and the connection the call came from. It forwards all
	/// three objects as pointers, and a null reference becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349843, XrefRangeEnd = 349863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdAddMedallion__NetworkIdentity__MedallionName(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exception;
		// Three stack slots, filled in parameter order. The native method reads them by position,
		// so the order obj, reader, senderConnection must stay as it is.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero is passed for the instance because the native method is static and has no
		// this.
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_InvokeUserCode_CmdAddMedallion__NetworkIdentity__MedallionName_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native UserCode_RpcOnCorrectMedallionSet directly on this object. It is a
	/// different native method from RpcOnCorrectMedallionSet and is reached through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcOnCorrectMedallionSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_UserCode_RpcOnCorrectMedallionSet_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static handler for RpcOnCorrectMedallionSet, with the same three-pointer layout and zero
	/// instance as the CmdAddMedallion handler. obj is forwarded without any type check on this
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349863, XrefRangeEnd = 349876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcOnCorrectMedallionSet(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_InvokeUserCode_RpcOnCorrectMedallionSet_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Makes a direct, non-virtual call to the native UserCode_RpcPlaySolveSfx with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349876, XrefRangeEnd = 349879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcPlaySolveSfx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_UserCode_RpcPlaySolveSfx_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static handler for RpcPlaySolveSfx with the same argument layout. A null reader or
	/// connection is forwarded as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349879, XrefRangeEnd = 349890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcPlaySolveSfx(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_InvokeUserCode_RpcPlaySolveSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls UserCode_CmdPickMedallion__NetworkIdentity directly with the player identity as the
	/// single argument. It matches CmdPickMedallion by name but is reached through a separate
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349890, XrefRangeEnd = 349897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdPickMedallion__NetworkIdentity(NetworkIdentity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_UserCode_CmdPickMedallion__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static handler for CmdPickMedallion, built like the other InvokeUserCode methods, with three
	/// pointer slots and a zero instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349897, XrefRangeEnd = 349916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdPickMedallion__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(MedallionWall.NativeMethodInfoPtr_InvokeUserCode_CmdPickMedallion__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor routes through here after allocating, and this is the form a wrapper takes when
	/// it is built around a pointer that already exists.
	/// </summary>
	public MedallionWall(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding the statue object. Reads and writes go straight to the field's
	/// memory, not through any native accessor.
	/// </summary>
	public unsafe MedallionsStatue statue
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field handle. The slot at that address holds a native object pointer.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_statue));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is unset and maps to null. Any other pointer is
			// turned into a managed MedallionsStatue wrapper by the object pool.
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<MedallionsStatue>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain memory store could let the collector miss it.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_statue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider reference field, read and written with the same offset, object-pool and
	/// write-barrier steps as statue.
	/// </summary>
	public unsafe Collider medallionCollider
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_medallionCollider));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Collider>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_medallionCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference field with the same raw access pattern. mechanismSfx below is a second
	/// field of the same type and is reached through its own handle.
	/// </summary>
	public unsafe AudioClip placeSfx
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_placeSfx));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_placeSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second AudioClip field. It has its own field handle, so the two clips never share storage
	/// even though their accessors have the same shape.
	/// </summary>
	public unsafe AudioClip mechanismSfx
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_mechanismSfx));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioClip>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_mechanismSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field. fishMedallion, parrotMedallion and ratMedallion are three
	/// separate fields with identical access code and differ only in the handle used to find the
	/// offset.
	/// </summary>
	public unsafe Transform fishMedallion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_fishMedallion));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_fishMedallion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field with the same access pattern as fishMedallion.
	/// </summary>
	public unsafe Transform parrotMedallion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_parrotMedallion));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_parrotMedallion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Transform field of the group, accessed the same way.
	/// </summary>
	public unsafe Transform ratMedallion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_ratMedallion));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_ratMedallion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written in place. No write barrier is needed because it holds a
	/// value, not an object reference.
	/// </summary>
	public unsafe bool m_MedallionPlaced
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_m_MedallionPlaced));
			// The byte at the field offset is read directly as a managed bool.
			return *(bool*)fieldAddress;
		}
		// This setter writes memory only and runs no native method. Anything native code does when
		// the value changes through its own methods is not triggered by this write.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_m_MedallionPlaced)) = value;
		}
	}

	/// <summary>
	/// Enum field stored inline and read or written as a MedallionsStatue.MedallionName at the
	/// field offset. A write here runs no native code, just like a write to m_MedallionPlaced.
	/// </summary>
	public unsafe MedallionsStatue.MedallionName m_CurrentMedallion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_m_CurrentMedallion));
			return *(MedallionsStatue.MedallionName*)fieldAddress;
		}
		set
		{
			*(MedallionsStatue.MedallionName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_m_CurrentMedallion)) = value;
		}
	}

	/// <summary>
	/// Reference to an ITBDefaultEvent object held in a field. The getter returns null when the
	/// field is unset, so callers must check before using it.
	/// </summary>
	public unsafe ITBDefaultEvent onMedallionSet
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_onMedallionSet));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<ITBDefaultEvent>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_onMedallionSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read and written in place, using the same inline value pattern as
	/// m_CurrentMedallion.
	/// </summary>
	public unsafe MedallionsStatue.MedallionName m_CorrectMedallion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_m_CorrectMedallion));
			return *(MedallionsStatue.MedallionName*)fieldAddress;
		}
		set
		{
			*(MedallionsStatue.MedallionName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr_m_CorrectMedallion)) = value;
		}
	}

	/// <summary>
	/// Raw bool field whose native name contains angle brackets. The managed property uses
	/// underscores instead because those characters are not allowed in a C# identifier, while the
	/// static constructor looks the field up by its native name.
	/// </summary>
	public unsafe bool _IsModdingUse_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr__IsModdingUse_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr__IsModdingUse_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field holding a delegate that takes two bool values. The getter returns null when no
	/// delegate is assigned, and the setter stores the delegate pointer with a write barrier like
	/// the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_MedallionPlaced
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_MedallionPlaced));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_MedallionPlaced)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field of the same kind, taking two MedallionsStatue.MedallionName values, with null
	/// handling and write barrier as above.
	/// </summary>
	public unsafe Il2CppSystem.Action<MedallionsStatue.MedallionName, MedallionsStatue.MedallionName> _Mirror_SyncVarHookDelegate_m_CurrentMedallion
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentMedallion));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<MedallionsStatue.MedallionName, MedallionsStatue.MedallionName>>(objectPointer) : null;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(MedallionWall.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentMedallion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member is used. It resolves the native class, forces its
	/// initialisation, and then fills every handle field. The class pointer must be stored first
	/// because each lookup below takes it as input.
	/// </summary>
	static MedallionWall()
	{
		// Looks up the class by assembly and class name. The pointer is kept in the shared
		// Il2CppClassPointerStore so the allocating constructor can use it too.
		Il2CppClassPointerStore<MedallionWall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MedallionWall");
		// Makes the runtime initialise the native class, including its static state, before any
		// field or method of it is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr);
		// Field handles are found by their native field names, so these strings must match the
		// loaded assembly's field names exactly.
		MedallionWall.NativeFieldInfoPtr_statue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "statue");
		MedallionWall.NativeFieldInfoPtr_medallionCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "medallionCollider");
		MedallionWall.NativeFieldInfoPtr_placeSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "placeSfx");
		MedallionWall.NativeFieldInfoPtr_mechanismSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "mechanismSfx");
		MedallionWall.NativeFieldInfoPtr_fishMedallion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "fishMedallion");
		MedallionWall.NativeFieldInfoPtr_parrotMedallion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "parrotMedallion");
		MedallionWall.NativeFieldInfoPtr_ratMedallion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "ratMedallion");
		MedallionWall.NativeFieldInfoPtr_m_MedallionPlaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "m_MedallionPlaced");
		MedallionWall.NativeFieldInfoPtr_m_CurrentMedallion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "m_CurrentMedallion");
		MedallionWall.NativeFieldInfoPtr_onMedallionSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "onMedallionSet");
		MedallionWall.NativeFieldInfoPtr_m_CorrectMedallion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "m_CorrectMedallion");
		// Uses the native backing-field name, with its angle brackets, rather than the managed
		// property name.
		MedallionWall.NativeFieldInfoPtr__IsModdingUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "<IsModdingUse>k__BackingField");
		MedallionWall.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_MedallionPlaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_MedallionPlaced");
		MedallionWall.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentMedallion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CurrentMedallion");
		// Method handles are found by metadata token instead of by name. Each token identifies one
		// native method, so it resolves correctly only against the assembly it was taken from.
		MedallionWall.NativeMethodInfoPtr_get_HaveMedallion_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674791);
		MedallionWall.NativeMethodInfoPtr_get_CurrentMedallion_Public_get_MedallionName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674792);
		MedallionWall.NativeMethodInfoPtr_get_IsModdingUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674793);
		MedallionWall.NativeMethodInfoPtr_set_IsModdingUse_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674794);
		MedallionWall.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674795);
		MedallionWall.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674796);
		MedallionWall.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674797);
		MedallionWall.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674798);
		MedallionWall.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674799);
		MedallionWall.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674800);
		MedallionWall.NativeMethodInfoPtr_CmdAddMedallion_Private_Void_NetworkIdentity_MedallionName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674801);
		MedallionWall.NativeMethodInfoPtr_RpcOnCorrectMedallionSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674802);
		MedallionWall.NativeMethodInfoPtr_RpcPlaySolveSfx_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674803);
		MedallionWall.NativeMethodInfoPtr_CmdPickMedallion_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674804);
		MedallionWall.NativeMethodInfoPtr_OnMedallionAdded_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674805);
		MedallionWall.NativeMethodInfoPtr_OnMedallionChange_Private_Void_MedallionName_MedallionName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674806);
		MedallionWall.NativeMethodInfoPtr_UpdateMedallion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674807);
		MedallionWall.NativeMethodInfoPtr_GetMedallionItemName_Private_String_MedallionName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674808);
		MedallionWall.NativeMethodInfoPtr_GetMedallionByItemName_Private_MedallionName_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674809);
		MedallionWall.NativeMethodInfoPtr_Lock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674810);
		MedallionWall.NativeMethodInfoPtr_SetModdingSetup_Public_Void_MedallionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674811);
		MedallionWall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674812);
		MedallionWall.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674813);
		MedallionWall.NativeMethodInfoPtr_get_Networkm_MedallionPlaced_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674814);
		MedallionWall.NativeMethodInfoPtr_set_Networkm_MedallionPlaced_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674815);
		MedallionWall.NativeMethodInfoPtr_get_Networkm_CurrentMedallion_Public_get_MedallionName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674816);
		MedallionWall.NativeMethodInfoPtr_set_Networkm_CurrentMedallion_Public_set_Void_MedallionName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674817);
		MedallionWall.NativeMethodInfoPtr_UserCode_CmdAddMedallion__NetworkIdentity__MedallionName_Protected_Void_NetworkIdentity_MedallionName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674818);
		MedallionWall.NativeMethodInfoPtr_InvokeUserCode_CmdAddMedallion__NetworkIdentity__MedallionName_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674819);
		MedallionWall.NativeMethodInfoPtr_UserCode_RpcOnCorrectMedallionSet_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674820);
		MedallionWall.NativeMethodInfoPtr_InvokeUserCode_RpcOnCorrectMedallionSet_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674821);
		MedallionWall.NativeMethodInfoPtr_UserCode_RpcPlaySolveSfx_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674822);
		MedallionWall.NativeMethodInfoPtr_InvokeUserCode_RpcPlaySolveSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674823);
		MedallionWall.NativeMethodInfoPtr_UserCode_CmdPickMedallion__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674824);
		MedallionWall.NativeMethodInfoPtr_InvokeUserCode_CmdPickMedallion__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674825);
		// The last two handles belong to the sync-variable serialize and deserialize methods and
		// are resolved by token like the rest.
		MedallionWall.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674827);
		MedallionWall.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedallionWall>.NativeClassPtr, 100674828);
	}
}
