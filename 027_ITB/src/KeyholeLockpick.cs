/*
 * Managed proxy for a native IL2CPP class that exposes a lockpicking prop's lifecycle, networking
 * entry points and fields; each member forwards to native code and holds no logic of its own. The
 * static constructor must run first: it resolves the native class and caches a handle for each
 * field and method, and every later call depends on those handles. Method wrappers pack their
 * arguments into an array of pointers and call il2cpp_runtime_invoke. A native exception comes
 * back through an out parameter and is rethrown as a managed one. Property wrappers read and write
 * the native object's memory directly at each field's offset, and reference stores go through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Derives from InteractableProp, so the pointer constructor chain and the virtual overrides below
/// bind to that native base class.
/// </summary>
public class KeyholeLockpick : InteractableProp
{
	/// <summary>
	/// Runs once before any member of this class is used; the cached handles below are read-only
	/// and are assigned only here.
	/// </summary>
	static KeyholeLockpick()
	{
		// Looks up the native class by assembly, an empty namespace and the class name. Storing it
		// in the generic pointer store lets il2cpp_object_new and the rest of the interop layer
		// find it by managed type.
		Il2CppClassPointerStore<KeyholeLockpick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyholeLockpick");
		// Initializes the native class, including its static data, before any field or method
		// handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyholeLockpick>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<KeyholeLockpick>.NativeClassPtr;
		// Field handles are looked up by name; each property turns its handle into a byte offset
		// when it is accessed.
		NativeFieldInfoPtr_carhatch = IL2CPP.GetIl2CppField(classPtr, "carhatch");
		NativeFieldInfoPtr_CarAlarmSound = IL2CPP.GetIl2CppField(classPtr, "CarAlarmSound");
		NativeFieldInfoPtr_m_Solved = IL2CPP.GetIl2CppField(classPtr, "m_Solved");
		NativeFieldInfoPtr_AlarmTreshold = IL2CPP.GetIl2CppField(classPtr, "AlarmTreshold");
		NativeFieldInfoPtr_defaultCamPos = IL2CPP.GetIl2CppField(classPtr, "defaultCamPos");
		NativeFieldInfoPtr_defaultCamRot = IL2CPP.GetIl2CppField(classPtr, "defaultCamRot");
		NativeFieldInfoPtr_lockpickObject = IL2CPP.GetIl2CppField(classPtr, "lockpickObject");
		NativeFieldInfoPtr_lockpickSystem = IL2CPP.GetIl2CppField(classPtr, "lockpickSystem");
		// Handle for the field holding a two-bool delegate tied to the solved flag; the last
		// property in the class reads and writes it.
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_Solved");
		// Methods are resolved by metadata token rather than by name, so the tokens must match the
		// native assembly that is actually loaded.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674206);
		NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674207);
		NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674208);
		NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674209);
		NativeMethodInfoPtr_StartLockpick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674210);
		NativeMethodInfoPtr_EndLockpicking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674211);
		NativeMethodInfoPtr_OnLockpickSuccess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674212);
		NativeMethodInfoPtr_OnLockpickFailed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674213);
		NativeMethodInfoPtr_CmdFail_Private_Void_NetworkIdentity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674214);
		NativeMethodInfoPtr_TargetOnLockpickRemove_Private_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674215);
		NativeMethodInfoPtr_RpcPlayAlarm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674216);
		NativeMethodInfoPtr_CmdSolve_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674217);
		NativeMethodInfoPtr_OnSolved_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674218);
		// Used only by the parameterless constructor, after a fresh native object has been
		// allocated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674219);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674220);
		NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674221);
		NativeMethodInfoPtr_set_Networkm_Solved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674222);
		NativeMethodInfoPtr_UserCode_CmdFail__NetworkIdentity__Boolean_Protected_Void_NetworkIdentity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674223);
		NativeMethodInfoPtr_InvokeUserCode_CmdFail__NetworkIdentity__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674224);
		NativeMethodInfoPtr_UserCode_TargetOnLockpickRemove__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674225);
		NativeMethodInfoPtr_InvokeUserCode_TargetOnLockpickRemove__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674226);
		NativeMethodInfoPtr_UserCode_RpcPlayAlarm_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674227);
		NativeMethodInfoPtr_InvokeUserCode_RpcPlayAlarm_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674228);
		NativeMethodInfoPtr_UserCode_CmdSolve_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674229);
		NativeMethodInfoPtr_InvokeUserCode_CmdSolve_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674230);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674232);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674233);
	}

	/// <summary>
	/// Virtual forward. The native override is found from this object's own class, so if a native
	/// subclass overrides Awake, its version is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343907, XrefRangeEnd = 343912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The return value is discarded; this call only stops the method early if the wrapper has
		// no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// With no arguments, the argument array is just a null pointer.
		IntPtr* intPtr = null;
		// A native exception is reported through the out parameter instead of unwinding into
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Turns a non-zero exception pointer into a managed exception; zero means the native call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as Awake, so an override in a native subclass takes precedence over
	/// this class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343912, XrefRangeEnd = 343939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same dispatch as OnStartInteracting and keeps no managed state of its own between
	/// the two calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343939, XrefRangeEnd = 343963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual forward with one string argument. The managed string is copied into a new native
	/// string, and that string's pointer fills the single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343963, XrefRangeEnd = 343973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnUseItem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot, because il2cpp_runtime_invoke reads arguments as an array with one
		// pointer per parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual forward: the cached method handle is invoked directly and no subclass override
	/// is looked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343973, XrefRangeEnd = 343982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartLockpick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLockpick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call like StartLockpick; nothing on the managed side checks that StartLockpick ran
	/// first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343982, XrefRangeEnd = 343989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndLockpicking()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLockpicking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with no arguments and no result; all of its work happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343989, XrefRangeEnd = 344009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLockpickSuccess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLockpickSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the connection's native pointer as the only argument. The argument goes through
	/// Il2CppObjectBaseToPtr, not the NotNull form used for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344065, XrefRangeEnd = 344085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TargetOnLockpickRemove(NetworkConnectionToClient conn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetOnLockpickRemove_Private_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct call with no arguments; the managed side adds nothing before or after the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344085, XrefRangeEnd = 344105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcPlayAlarm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayAlarm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, argument-free pattern as RpcPlayAlarm, bound to its own cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdSolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSolve_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object and then runs the native constructor on it, in that order. The
	/// chained pointer constructor binds this wrapper to the new object before the invoke needs its
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344108, XrefRangeEnd = 344118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyholeLockpick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyholeLockpick>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* intPtr = null;
		// The native constructor runs only after allocation; skipping it would leave the object's
		// fields at the zeroed state il2cpp_object_new gives them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual forward that returns a value: the runtime hands back the bool boxed in a native
	/// object.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the value inside the box, which is read here
		// as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only from managed code. The getter calls a native accessor instead of reading
	/// m_Solved's memory, so any logic in that accessor runs.
	/// </summary>
	public unsafe bool Networkm_Solved
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* intPtr = null;
			// Non-virtual call through the cached getter handle; the result arrives boxed, the
			// same way as in Weaved.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Static forward with three arguments. There is no instance, so no not-null check on this is
	/// made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344166, XrefRangeEnd = 344186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdFail__NetworkIdentity__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exception;
		// Three stack slots, filled in parameter order: behaviour, reader, sender connection.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero as the instance argument marks a static method call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdFail__NetworkIdentity__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance forward with one connection argument. It has the same shape as
	/// TargetOnLockpickRemove but is bound to a different native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344186, XrefRangeEnd = 344206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_TargetOnLockpickRemove__NetworkConnectionToClient(NetworkConnectionToClient conn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(conn);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_TargetOnLockpickRemove__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static three-argument forward; the receiving behaviour travels as the first argument, not as
	/// the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344206, XrefRangeEnd = 344238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_TargetOnLockpickRemove__NetworkConnectionToClient(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exception;
		// The slot order must match the native parameter order, or the native method would read
		// the reader as the behaviour.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_TargetOnLockpickRemove__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct instance call with no arguments, bound to its own handle rather than to
	/// RpcPlayAlarm's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344238, XrefRangeEnd = 344240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcPlayAlarm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcPlayAlarm_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same static shape as the other three-argument forwards, with IntPtr.Zero as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344240, XrefRangeEnd = 344255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcPlayAlarm(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayAlarm_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct instance call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344255, XrefRangeEnd = 344258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdSolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdSolve_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static forward whose argument packing matches InvokeUserCode_RpcPlayAlarm exactly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344258, XrefRangeEnd = 344272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdSolve(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exception;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSolve_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public KeyholeLockpick(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle. Properties convert it to a byte offset on every access instead of caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_carhatch;

	private static readonly IntPtr NativeFieldInfoPtr_CarAlarmSound;

	private static readonly IntPtr NativeFieldInfoPtr_m_Solved;

	private static readonly IntPtr NativeFieldInfoPtr_AlarmTreshold;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCamPos;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCamRot;

	private static readonly IntPtr NativeFieldInfoPtr_lockpickObject;

	private static readonly IntPtr NativeFieldInfoPtr_lockpickSystem;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved;

	/// <summary>
	/// Method handles. The static constructor fills them, and wrappers pass them to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLockpick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndLockpicking_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLockpickSuccess_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLockpickFailed_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdFail_Private_Void_NetworkIdentity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetOnLockpickRemove_Private_Void_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcPlayAlarm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdSolve_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSolved_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Solved_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Solved_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdFail__NetworkIdentity__Boolean_Protected_Void_NetworkIdentity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdFail__NetworkIdentity__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_TargetOnLockpickRemove__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_TargetOnLockpickRemove__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPlayAlarm_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPlayAlarm_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSolve_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSolve_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Reference field. The getter reads the raw object pointer stored at this object's address
	/// plus the field offset.
	/// </summary>
	public unsafe Transform carhatch
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carhatch);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null; any other pointer gets a managed wrapper from the
			// object pool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference, instead of writing the pointer with plain memory access.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carhatch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as carhatch, typed as an AudioSource.
	/// </summary>
	public unsafe AudioSource CarAlarmSound
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarAlarmSound);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarAlarmSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written in place. Setting it writes the bool straight into native
	/// memory, so no native method runs.
	/// </summary>
	public unsafe bool m_Solved
	{
		get
		{
			// Reads the bool at the field offset directly, unlike Networkm_Solved, which calls a
			// native accessor.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Solved));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Solved)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its offset; this code enforces no range on the stored
	/// value.
	/// </summary>
	public unsafe float AlarmTreshold
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlarmTreshold));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlarmTreshold)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied by value in both directions. Changing a component of the returned copy
	/// does not change the field until the copy is assigned back.
	/// </summary>
	public unsafe Vector3 defaultCamPos
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCamPos));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCamPos)) = value;
		}
	}

	/// <summary>
	/// The Quaternion is copied whole in both directions; the write stores the given value as it
	/// is, with no normalization.
	/// </summary>
	public unsafe Quaternion defaultCamRot
	{
		get
		{
			return *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCamRot));
		}
		set
		{
			*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCamRot)) = value;
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as carhatch.
	/// </summary>
	public unsafe Transform lockpickObject
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockpickObject);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockpickObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool wraps the stored pointer as a LockpickTriggerSystem; this code does no type check
	/// of its own.
	/// </summary>
	public unsafe LockpickTriggerSystem lockpickSystem
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockpickSystem);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LockpickTriggerSystem>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockpickSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native two-bool delegate. Assigning a value replaces the stored delegate pointer
	/// through the write barrier and does not add to it.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_Solved
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// Returns the pooled wrapper for the native delegate; a zero pointer reads back as
			// null.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Solved), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
