/*
 * Gives managed code a proxy for a native networked component whose real logic runs inside the
 * IL2CPP runtime, reached through Il2CppInterop. The static constructor resolves the native class
 * once, then every field info and method info. Each method wrapper packs its arguments into a
 * native pointer array, calls il2cpp_runtime_invoke with a cached method pointer, and rethrows any
 * returned native exception as a managed one. Field properties skip the runtime and read or write
 * memory at the field's offset from the object's native address. Three nested classes wrap native
 * enumerator objects in the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Derives from NetworkSimpleInteractable, so the wrapper can be passed wherever that base type is
/// expected. No member here keeps state in a managed field. Every property and method reaches state
/// through the native object, so two wrappers for the same native pointer always see the same
/// values.
/// </summary>
public class BoilersInterruptor : NetworkSimpleInteractable
{
	/// <summary>
	/// Runs once, before the type is first used, as C# guarantees for static constructors. It fills
	/// every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field below, and all wrappers depend on
	/// those values. The class pointer is stored first because each later lookup takes it as the
	/// scope to search in.
	/// </summary>
	static BoilersInterruptor()
	{
		// Finds the native class by assembly file name and class name. The result goes into the
		// shared per-type pointer store, where this constructor, the allocating constructor and
		// the nested types' lookups read it.
		Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoilersInterruptor");
		// Asks the runtime to run the native class's own static initialization now, so native
		// statics are ready before any wrapped method can touch them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr);
		// Field lookups use the native field name. Each info is used only by the property of the
		// same name, which asks the runtime for the field's byte offset on every access.
		BoilersInterruptor.NativeFieldInfoPtr_lever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "lever");
		BoilersInterruptor.NativeFieldInfoPtr_led = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "led");
		BoilersInterruptor.NativeFieldInfoPtr_incorrectSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "incorrectSfx");
		BoilersInterruptor.NativeFieldInfoPtr_correctSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "correctSfx");
		BoilersInterruptor.NativeFieldInfoPtr_pullSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "pullSfx");
		BoilersInterruptor.NativeFieldInfoPtr_missingObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "missingObjects");
		BoilersInterruptor.NativeFieldInfoPtr_attachedPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "attachedPad");
		BoilersInterruptor.NativeFieldInfoPtr_attachedSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "attachedSounds");
		BoilersInterruptor.NativeFieldInfoPtr_onLeverPull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "onLeverPull");
		BoilersInterruptor.NativeFieldInfoPtr_m_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "m_Status");
		BoilersInterruptor.NativeFieldInfoPtr_TemperaturesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "TemperaturesText");
		BoilersInterruptor.NativeFieldInfoPtr_checking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "checking");
		// The two hook-delegate fields are looked up like ordinary fields, because on the native
		// side they are plain instance fields that hold delegates.
		BoilersInterruptor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_Status");
		BoilersInterruptor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TemperaturesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_TemperaturesText");
		// Methods are looked up by numeric metadata token rather than by name, so overloads with
		// the same name cannot be mixed up. Each stored pointer is later invoked directly or, for
		// virtual members, used as the key to find the override.
		BoilersInterruptor.NativeMethodInfoPtr_get_InterruptorOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672223);
		BoilersInterruptor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672224);
		BoilersInterruptor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672225);
		BoilersInterruptor.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672226);
		BoilersInterruptor.NativeMethodInfoPtr_OnTempsUpdate_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672227);
		// OnStartServer, Interact and Weaved are virtual. Their wrappers resolve these pointers
		// against the object's actual class before invoking, rather than calling the stored
		// pointer as is.
		BoilersInterruptor.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672228);
		BoilersInterruptor.NativeMethodInfoPtr__BuildTemperaturesText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672229);
		BoilersInterruptor.NativeMethodInfoPtr_BuildTemperaturesNote_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672230);
		BoilersInterruptor.NativeMethodInfoPtr_OnChange_Private_Void_LedStatus_LedStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672231);
		BoilersInterruptor.NativeMethodInfoPtr_TurnOnSounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672232);
		BoilersInterruptor.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672233);
		BoilersInterruptor.NativeMethodInfoPtr_CmdPull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672234);
		BoilersInterruptor.NativeMethodInfoPtr_RpcFail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672235);
		BoilersInterruptor.NativeMethodInfoPtr_RpcTurnOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672236);
		BoilersInterruptor.NativeMethodInfoPtr_RpcPull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672237);
		// Info for the native parameterless constructor. The public managed constructor invokes it
		// right after allocating a fresh native object.
		BoilersInterruptor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672238);
		BoilersInterruptor.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672239);
		BoilersInterruptor.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672240);
		BoilersInterruptor.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672241);
		BoilersInterruptor.NativeMethodInfoPtr_get_Networkm_Status_Public_get_LedStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672242);
		BoilersInterruptor.NativeMethodInfoPtr_set_Networkm_Status_Public_set_Void_LedStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672243);
		BoilersInterruptor.NativeMethodInfoPtr_get_NetworkTemperaturesText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672244);
		BoilersInterruptor.NativeMethodInfoPtr_set_NetworkTemperaturesText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672245);
		BoilersInterruptor.NativeMethodInfoPtr_UserCode_CmdPull_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672246);
		// The InvokeUserCode_ entries are static methods taking a NetworkBehaviour, a
		// NetworkReader and a NetworkConnectionToClient. That is the shape in which Mirror hands a
		// received command or RPC to its handler. Their wrappers pass a zero instance pointer.
		BoilersInterruptor.NativeMethodInfoPtr_InvokeUserCode_CmdPull_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672247);
		BoilersInterruptor.NativeMethodInfoPtr_UserCode_RpcFail_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672248);
		BoilersInterruptor.NativeMethodInfoPtr_InvokeUserCode_RpcFail_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672249);
		BoilersInterruptor.NativeMethodInfoPtr_UserCode_RpcTurnOn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672250);
		BoilersInterruptor.NativeMethodInfoPtr_InvokeUserCode_RpcTurnOn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672251);
		BoilersInterruptor.NativeMethodInfoPtr_UserCode_RpcPull_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672252);
		BoilersInterruptor.NativeMethodInfoPtr_InvokeUserCode_RpcPull_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672253);
		// The last two lookups cover the methods that write sync-var state to a NetworkWriter and
		// read it back from a NetworkReader, each with a bool flag.
		BoilersInterruptor.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672255);
		BoilersInterruptor.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, 100672256);
	}

	/// <summary>
	/// Read-only flag computed by the native getter. The wrapper keeps no copy, so each read is a
	/// runtime call and reflects the native state at that moment.
	/// </summary>
	public unsafe bool InterruptorOn
	{
		[CallerCount(0)]
		get
		{
			// This first call only guards: it throws when the wrapper is null, before any invoke
			// is tried. Its result is discarded and fetched again as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// There are no arguments, so the argument array is null. The out parameter receives a
			// native exception object, or zero on success.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_get_InterruptorOn_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer is rethrown here as a managed exception, so the unbox
			// below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed. Unbox yields the address of the
			// payload, and the dereference reads it as a bool: a native true comes back as a box
			// whose payload reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native Awake with a direct, non-virtual invoke. Calling it from managed code
	/// runs the native body again, independent of any call Unity makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325591, XrefRangeEnd = 325593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Only a native exception is observable from this call; there is no result to unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same pattern as Awake: a direct invoke with no arguments and no result, so its only visible
	/// outcome here is a possible managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325593, XrefRangeEnd = 325608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDestroy body directly. Calling it by hand does no destruction work on this
	/// wrapper's side; whatever happens is done by the native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325608, XrefRangeEnd = 325619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes two strings and converts each to a new native string before the call. The pair has the
	/// same types as the Action&lt;string, string&gt; held in
	/// _Mirror_SyncVarHookDelegate_TemperaturesText, the old-value/new-value shape Mirror uses for
	/// sync-var hooks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325619, XrefRangeEnd = 325620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTempsUpdate(string a, string n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument block lives on the stack, with one pointer per parameter in declaration
		// order. il2cpp_runtime_invoke reads it only during the call, so it does not need to
		// outlive this method.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Reference-type arguments are passed as the object pointers themselves, so a and n go in
		// as native string pointers in slots 0 and 1.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(a);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(n);
		IntPtr intPtr;
		// The runtime binds arguments by position, so the slot order must match the native
		// parameter order. Putting n in slot 0 would hand the native method the strings in
		// reverse.
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_OnTempsUpdate_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override of a virtual member from the base chain. The wrapper finds the override for the
	/// object's real native class, so a more derived native override runs instead of this class's
	/// body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325620, XrefRangeEnd = 325639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method takes the plain pointer conversion. A null wrapper
		// never gets this far, because the NotNull call above has already thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoilersInterruptor.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and returns its result as a native enumerator wrapper. Nothing in
	/// this wrapper advances the enumerator; any stepping happens only when MoveNext is called on
	/// what it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325639, XrefRangeEnd = 325652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator _BuildTemperaturesText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr__BuildTemperaturesText_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null. Otherwise the pool supplies a wrapper typed as
		// Il2CppSystem.Collections.IEnumerator, not as any concrete nested class, so reaching a
		// nested class's fields needs the interop Cast or TryCast helpers.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Public, non-virtual call with no arguments and no result. A caller learns nothing from it
	/// except through later reads of native state, or through an exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 325684, RefRangeEnd = 325686, XrefRangeStart = 325652, XrefRangeEnd = 325684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildTemperaturesNote()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_BuildTemperaturesNote_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the native TurnOnSounds with no arguments. The second nested class below
	/// carries a native name string that mentions this method, and it has a float field kept
	/// between steps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325697, XrefRangeEnd = 325702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOnSounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_TurnOnSounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual override dispatched through the object's real native class, like OnStartServer, so a
	/// call through this wrapper reaches the most derived native body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325702, XrefRangeEnd = 325722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the non-virtual wrappers, the method pointer here is the resolved override, not
		// the cached info itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoilersInterruptor.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CmdPull directly with no arguments. The body that runs for this command
	/// is also reachable on its own through UserCode_CmdPull and the static InvokeUserCode_CmdPull.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdPull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_CmdPull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RpcFail directly. Its body is reachable separately through
	/// UserCode_RpcFail, and its static handler through InvokeUserCode_RpcFail.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325722, XrefRangeEnd = 325742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_RpcFail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the native RpcTurnOn, paired with UserCode_RpcTurnOn and
	/// InvokeUserCode_RpcTurnOn below in the same way as RpcFail.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325742, XrefRangeEnd = 325762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcTurnOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_RpcTurnOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the native RpcPull. Like the other Rpc and Cmd wrappers, it takes no
	/// arguments and returns nothing, so failure shows only as a thrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325762, XrefRangeEnd = 325782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcPull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_RpcPull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it with
	/// il2cpp_object_new for the resolved class and binds this wrapper to the pointer, then the
	/// body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325782, XrefRangeEnd = 325797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoilersInterruptor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr))
	{
		// No NotNull guard is needed because the pointer comes from the allocation just made. If
		// the native constructor throws, the exception surfaces after allocation, and the wrapper
		// stays bound to that object.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native enumerator, using the same zero-to-null and pool mapping as
	/// _BuildTemperaturesText. The wrapper itself shows nothing about what the enumerator yields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325797, XrefRangeEnd = 325801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Same shape as Method_Private_IEnumerator_PDM_0, but with its own cached method pointer, so
	/// the two return enumerators from different native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325801, XrefRangeEnd = 325805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Virtual bool query, resolved against the object's class and then unboxed the same way as
	/// InterruptorOn.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup uses the object's runtime class, so the result comes from the most
		// derived native override of Weaved.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoilersInterruptor.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads the LED status through the native property getter. By contrast, m_Status below reads
	/// the backing field's bytes directly, without any runtime call.
	/// </summary>
	public unsafe LedObject.LedStatus Networkm_Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_get_Networkm_Status_Public_get_LedStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// LedObject.LedStatus is a value type, so the boxed result is unboxed and its payload
			// reinterpreted as the enum. This relies on the managed enum having the same
			// underlying size as the native one.
			return *(LedObject.LedStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Both directions go through native accessors, unlike TemperaturesText below, which touches
	/// the field bytes directly. Use this property when the native setter's own work must run as
	/// part of the change.
	/// </summary>
	public unsafe string NetworkTemperaturesText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_get_NetworkTemperaturesText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a new managed string. A zero pointer from
			// the runtime comes back as null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// The value is converted to a fresh native string before the call. Writing through
		// TemperaturesText instead would skip this native setter entirely.
		[CallerCount(0)]
		[param: In]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325819, XrefRangeEnd = 325831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The single stack slot carries the new string's native pointer, matching the setter's
			// one parameter.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr;
			// Non-virtual invoke of the native setter. It has no result to unbox, so only an
			// exception can come back.
			IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_set_NetworkTemperaturesText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native body of the pull command directly, in whichever process calls it. No network
	/// message is involved in this wrapper, so on a client it only runs locally.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325831, XrefRangeEnd = 325836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdPull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_UserCode_CmdPull_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry taking what Mirror's dispatch supplies: the target behaviour, a reader over the
	/// message payload, and the sending connection. All three become native pointers, and a null
	/// argument becomes zero through Il2CppObjectBaseToPtr.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325836, XrefRangeEnd = 325856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdPull(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Three stack slots in parameter order: behaviour, reader, connection. The native method
		// reads them by position.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		// The instance argument is zero because the native method is static, so no this pointer
		// exists to pass.
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_InvokeUserCode_CmdPull_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native body of the fail RPC locally, without sending anything, and skips whatever
	/// the RpcFail stub does first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325856, XrefRangeEnd = 325859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcFail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_UserCode_RpcFail_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static handler entry for RpcFail, with the same three-slot argument layout as
	/// InvokeUserCode_CmdPull and a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325859, XrefRangeEnd = 325870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcFail(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_InvokeUserCode_RpcFail_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native body of the turn-on RPC locally, without sending anything; only its own
	/// effects on native state occur.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325870, XrefRangeEnd = 325873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcTurnOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_UserCode_RpcTurnOn_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static handler entry for RpcTurnOn. Its behaviour, reader and connection are marshalled in
	/// the same order as the other InvokeUserCode_ wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325873, XrefRangeEnd = 325884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcTurnOn(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_InvokeUserCode_RpcTurnOn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native body of the pull RPC in this process only, with no network traffic caused by
	/// this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325884, XrefRangeEnd = 325887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcPull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_UserCode_RpcPull_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static handler entry for RpcPull. It mirrors InvokeUserCode_CmdPull except for the cached
	/// method pointer it invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325887, XrefRangeEnd = 325898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcPull(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.NativeMethodInfoPtr_InvokeUserCode_RpcPull_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor.
	/// Il2CppObjectPool builds wrappers through constructors of this shape when the getters in this
	/// class hand back raw pointers.
	/// </summary>
	public BoilersInterruptor(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a Transform. Both accessors compute the field address on each access
	/// from the object's native address plus the field offset.
	/// </summary>
	public unsafe Transform lever
	{
		get
		{
			// The offset comes from the runtime on every access and is added to the object's
			// address. For example, with the object at 0x1000 and an offset of 0x40, the pointer
			// is read from 0x1040.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_lever);
			// Reads the stored reference as a raw pointer. Only stores need the write barrier; a
			// read does not.
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// Zero means the native field is null. Otherwise the pool supplies a Transform wrapper
			// for that pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector learns of the new reference. A null value is stored as zero
			// through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_lever), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as lever, typed as LedObject. The LedStatus values exchanged by
	/// m_Status and Networkm_Status belong to that class's nested enum.
	/// </summary>
	public unsafe LedObject led
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_led);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LedObject>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_led), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference read and written like lever. incorrectSfx, correctSfx and pullSfx differ
	/// only in the field info that locates each one.
	/// </summary>
	public unsafe AudioClip incorrectSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_incorrectSfx);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_incorrectSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second of the three AudioClip fields. Replacing it here changes which clip the native object
	/// holds, using the same write-barrier store.
	/// </summary>
	public unsafe AudioClip correctSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_correctSfx);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_correctSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third AudioClip field, with the same null mapping on read and the same barrier on write as
	/// the other two.
	/// </summary>
	public unsafe AudioClip pullSfx
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_pullSfx);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_pullSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper for the native array pointer held in the field, or null when the field is
	/// null. The setter replaces the whole array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<MissingObject> missingObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_missingObjects);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MissingObject>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_missingObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of TemperaturePad references, accessed with the same null mapping and barrier store as
	/// missingObjects.
	/// </summary>
	public unsafe Il2CppReferenceArray<TemperaturePad> attachedPad
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_attachedPad);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TemperaturePad>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_attachedPad), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of AudioSource references, handled exactly like the other two array fields; assigning
	/// null stores zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioSource> attachedSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_attachedSounds);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSource>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_attachedSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityAction&lt;bool&gt;. The getter wraps the stored native delegate, and the setter
	/// converts the value before storing, so the native side holds a delegate object of its own
	/// kind.
	/// </summary>
	public unsafe UnityAction<bool> onLeverPull
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_onLeverPull);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction<bool>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through DelegateSupport.ConvertDelegate to an
			// Il2CppSystem.MulticastDelegate, and that result's pointer is what the write barrier
			// stores.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_onLeverPull), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Value-type field read and written in place at its offset. No write barrier applies because
	/// no reference is stored, and no native code runs, so this setter triggers nothing that the
	/// native property would.
	/// </summary>
	public unsafe LedObject.LedStatus m_Status
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_m_Status);
			// Reinterprets the bytes at the field address as the managed LedStatus enum.
			return *(LedObject.LedStatus*)(void*)intPtr;
		}
		set
		{
			// Writes the enum straight into native memory. Native code sees the change at once,
			// but none of the native property's logic runs.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_m_Status);
			*(LedObject.LedStatus*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// String field accessed directly. The getter converts the stored native string to a managed
	/// one, and the setter makes a new native string and stores it under the write barrier,
	/// bypassing the NetworkTemperaturesText setter.
	/// </summary>
	public unsafe string TemperaturesText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_TemperaturesText);
			// Dereferences the field to get the native string pointer, then converts it; a zero
			// pointer converts to null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference, so unlike m_Status this store needs the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_TemperaturesText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain bool field read and written in place. As with m_Status, changing it runs no native
	/// code.
	/// </summary>
	public unsafe bool checking
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_checking);
			// Reads one bool from the field address. This relies on the managed bool and the
			// native field having the same size.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr_checking);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Holds a native Action&lt;LedStatus, LedStatus&gt;, whose parameter pair matches the two
	/// LedStatus parameters of the resolved OnChange method. Unlike onLeverPull, the value is
	/// stored without conversion, so it must already be a native Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action<LedObject.LedStatus, LedObject.LedStatus> _Mirror_SyncVarHookDelegate_m_Status
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Status);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LedObject.LedStatus, LedObject.LedStatus>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Status), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Action&lt;string, string&gt;, with the same parameter types as OnTempsUpdate.
	/// Like the other hook field, it is stored as given under the write barrier, with no delegate
	/// conversion.
	/// </summary>
	public unsafe Il2CppSystem.Action<string, string> _Mirror_SyncVarHookDelegate_TemperaturesText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TemperaturesText);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TemperaturesText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cached native field infos, written once by the static constructor and only read afterwards.
	/// Each is the handle that the property of the same name passes to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lever;

	private static readonly IntPtr NativeFieldInfoPtr_led;

	private static readonly IntPtr NativeFieldInfoPtr_incorrectSfx;

	private static readonly IntPtr NativeFieldInfoPtr_correctSfx;

	private static readonly IntPtr NativeFieldInfoPtr_pullSfx;

	private static readonly IntPtr NativeFieldInfoPtr_missingObjects;

	private static readonly IntPtr NativeFieldInfoPtr_attachedPad;

	private static readonly IntPtr NativeFieldInfoPtr_attachedSounds;

	private static readonly IntPtr NativeFieldInfoPtr_onLeverPull;

	private static readonly IntPtr NativeFieldInfoPtr_m_Status;

	private static readonly IntPtr NativeFieldInfoPtr_TemperaturesText;

	private static readonly IntPtr NativeFieldInfoPtr_checking;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Status;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_TemperaturesText;

	/// <summary>
	/// Cached native method infos, set once in the static constructor. Each wrapper passes its own
	/// pointer to il2cpp_runtime_invoke, or first to il2cpp_object_get_virtual_method for virtual
	/// members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InterruptorOn_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTempsUpdate_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__BuildTemperaturesText_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildTemperaturesNote_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChange_Private_Void_LedStatus_LedStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOnSounds_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdPull_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcFail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcTurnOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcPull_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Status_Public_get_LedStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Status_Public_set_Void_LedStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkTemperaturesText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkTemperaturesText_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPull_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPull_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcFail_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcFail_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcTurnOn_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcTurnOn_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPull_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPull_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Wraps the native enumerator type named in the attribute on the next line, the same string
	/// the static constructor looks up inside the outer class. It exposes the enumerator protocol
	/// plus three fields: an int counter, an object value and a reference to a BoilersInterruptor.
	/// </summary>
	[ObfuscatedName("BoilersInterruptor+<<CmdPull>g___Pull|24_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native class by name within the outer class, so the outer class
		/// pointer must already be set. It then initializes the native class and resolves three
		/// fields and six methods by token.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique()
		{
			// The nested lookup takes the outer class pointer as its scope; a zero outer pointer
			// leaves nothing to search in.
			Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "<<CmdPull>g___Pull|24_0>d");
			// Native static initialization of the nested class runs before its field and method
			// infos are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr, "<>1__state");
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr, "<>2__current");
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr, "<>4__this");
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr, 100672257);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr, 100672258);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr, 100672259);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr, 100672260);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr, 100672261);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique>.NativeClassPtr, 100672262);
		}

		/// <summary>
		/// The native method implements IDisposable.Dispose explicitly. This named wrapper lets
		/// managed code call it without first obtaining an interface-typed reference.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another value;
		/// after a true result, Current reads that value. An exception raised inside the step is
		/// rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325504, XrefRangeEnd = 325563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result comes back boxed and is unboxed the same way as the outer class's
			// bool getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Each of the two Current properties calls its own native getter. The result is a pooled
		/// Il2CppSystem.Object wrapper, or null when the native value is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset. Whether the sequence can restart is decided by the
		/// native body, and any exception it raises is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325563, XrefRangeEnd = 325568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, with the same zero-to-null mapping as the generic one but its own
		/// cached method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor, so
		/// the enumerator itself must already exist on the native side.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field of the enumerator, read and written in place with no runtime call. A write
		/// takes effect in native memory immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Object reference field of the enumerator. It is read through the pool and stored under
		/// the write barrier, like the outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___2__current);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference to a BoilersInterruptor, returned as a pooled wrapper; a zero field
		/// yields null.
		/// </summary>
		public unsafe BoilersInterruptor __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoilersInterruptor>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoObObUnique.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method infos for this nested class only, filled by its own static constructor
		/// and separate from the outer class's caches.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the native enumerator type whose name, in the attribute on the next line, mentions
	/// TurnOnSounds. Its members follow the first nested class's pattern, plus one float field.
	/// </summary>
	[ObfuscatedName("BoilersInterruptor+<<TurnOnSounds>g___FadeSounds|22_0>d")]
	public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Same resolution order as the first nested class: class by nested name, native static
		/// initialization, then four fields and six methods.
		/// </summary>
		static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique()
		{
			Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "<<TurnOnSounds>g___FadeSounds|22_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr, "<>1__state");
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr, "<>2__current");
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr, "<>4__this");
			// The extra float field is resolved by its full native name, angle brackets included,
			// because lookups match names exactly.
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr__volume_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr, "<volume>5__2");
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr, 100672263);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr, 100672264);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr, 100672265);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr, 100672266);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr, 100672267);
			BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique>.NativeClassPtr, 100672268);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps this enumerator once. The float field below is the part of its state that differs
		/// from the other two nested classes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325568, XrefRangeEnd = 325579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325579, XrefRangeEnd = 325584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current for this enumerator; it maps a zero native value to null like the
		/// others.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator of this class; no native constructor runs.
		/// </summary>
		public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr___2__current);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BoilersInterruptor __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoilersInterruptor>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field of the enumerator, read and written in place. Because it lives on the heap
		/// object rather than on a stack, its value persists between MoveNext calls.
		/// </summary>
		public unsafe float _volume_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr__volume_5__2);
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObBoSiObObUnique.NativeFieldInfoPtr__volume_5__2);
				*(float*)(void*)intPtr = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field info for the float, used only by _volume_5__2 to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__volume_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the native enumerator type whose name, in the attribute on the next line, mentions
	/// _BuildTemperaturesText. An object of this class returned by _BuildTemperaturesText arrives
	/// typed only as the IEnumerator interface, so reaching these fields needs a cast to this
	/// class.
	/// </summary>
	[ObfuscatedName("BoilersInterruptor+<_BuildTemperaturesText>d__19")]
	public sealed class __BuildTemperaturesText_d__19 : Il2CppSystem.Object
	{
		static __BuildTemperaturesText_d__19()
		{
			// Looks the nested class up by its exact native name inside the outer class, whose
			// pointer must already be resolved.
			Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoilersInterruptor>.NativeClassPtr, "<_BuildTemperaturesText>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr);
			BoilersInterruptor.__BuildTemperaturesText_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr, "<>1__state");
			BoilersInterruptor.__BuildTemperaturesText_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr, "<>2__current");
			BoilersInterruptor.__BuildTemperaturesText_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr, "<>4__this");
			BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr, 100672269);
			BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr, 100672270);
			BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr, 100672271);
			BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr, 100672272);
			BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr, 100672273);
			BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoilersInterruptor.__BuildTemperaturesText_d__19>.NativeClassPtr, 100672274);
		}

		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps this enumerator once and reports whether another value is available, rethrowing
		/// native exceptions from the step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325584, XrefRangeEnd = 325586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325586, XrefRangeEnd = 325591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator of this class without running a native
		/// constructor.
		/// </summary>
		public __BuildTemperaturesText_d__19(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int field of this enumerator, accessed in place like the matching field in the other two
		/// nested classes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeFieldInfoPtr___2__current);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a BoilersInterruptor held by this enumerator; a zero field reads as null,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe BoilersInterruptor __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoilersInterruptor>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoilersInterruptor.__BuildTemperaturesText_d__19.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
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

		/// <summary>
		/// Last of this class's cached method infos, set once by its static constructor and read by
		/// the non-generic Current getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
