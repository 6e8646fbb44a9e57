/*
 * Gives managed code access to a native TrainstationPhotoCabine object. Every method wrapper
 * places its arguments in a native pointer array, runs the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Every field property
 * reads or writes the native object's memory at an offset looked up when it is accessed. The
 * static constructor fills the class, field and method pointers that all of these members index
 * through, so it has to finish before anything else is used. Networking follows Mirror's split:
 * CmdInsertFilm runs from client to server, the Rpc methods run from server to clients, and the
 * Network-prefixed properties sit beside the raw SyncVar fields. Two nested classes wrap the
 * enumerator objects returned by ServerGivePhotoStrip and AnimateStripRoutine, so a caller can
 * step them or inspect their stored state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

public class TrainstationPhotoCabine : InteractableProp
{
	/// <summary>
	/// Runs once, before the first member of this class is used, and fills every static pointer
	/// declared at the bottom of the class. The native class comes first, then field descriptors by
	/// name, then methods by metadata token. The order matters because each field and method lookup
	/// takes the class pointer found in the first step.
	/// </summary>
	static TrainstationPhotoCabine()
	{
		// Finds the native class by assembly and type name and keeps it in the shared per-type
		// pointer store. Every invoke here reads it from there, and so do the nested types' own
		// static constructors, which look themselves up under it.
		Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrainstationPhotoCabine");
		// Forces the native class's static initialisation before any field offset is read or any
		// method is invoked, so native statics are already set when the first wrapped call
		// arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr);
		// Looks up field descriptors by their native names. The properties further down turn each
		// descriptor into a byte offset through il2cpp_field_get_offset on every access; they do
		// not cache the offset.
		TrainstationPhotoCabine.NativeFieldInfoPtr_photoStripPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "photoStripPrefab");
		TrainstationPhotoCabine.NativeFieldInfoPtr_photobothAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "photobothAnim");
		TrainstationPhotoCabine.NativeFieldInfoPtr_photostripHidePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "photostripHidePoint");
		TrainstationPhotoCabine.NativeFieldInfoPtr_photostripShowPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "photostripShowPoint");
		TrainstationPhotoCabine.NativeFieldInfoPtr_filmProcessingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "filmProcessingTime");
		TrainstationPhotoCabine.NativeFieldInfoPtr_stripAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "stripAnimationDuration");
		TrainstationPhotoCabine.NativeFieldInfoPtr_filmProcessingSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "filmProcessingSfx");
		TrainstationPhotoCabine.NativeFieldInfoPtr_OnPhotoStripReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "OnPhotoStripReady");
		// m_CurrentStrip and m_InteractionLockedSync are the raw storage behind the replicated
		// values. The Network-prefixed properties below reach the same data through native
		// accessor methods instead of direct memory access.
		TrainstationPhotoCabine.NativeFieldInfoPtr_m_CurrentStrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "m_CurrentStrip");
		TrainstationPhotoCabine.NativeFieldInfoPtr_m_InteractionLockedSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "m_InteractionLockedSync");
		TrainstationPhotoCabine.NativeFieldInfoPtr_m_ServerProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "m_ServerProcessing");
		TrainstationPhotoCabine.NativeFieldInfoPtr_m_ClientAnimRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "m_ClientAnimRoutine");
		TrainstationPhotoCabine.NativeFieldInfoPtr_m_AnimationHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "m_AnimationHash");
		// Looks up the numeric id stored beside m_CurrentStrip. Mirror replicates a
		// NetworkIdentity SyncVar as its netId, and this field is where that id sits on the native
		// object.
		TrainstationPhotoCabine.NativeFieldInfoPtr____m_CurrentStripNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "___m_CurrentStripNetId");
		// Looks up the descriptor of the stored Action<bool, bool> that goes with the
		// m_InteractionLockedSync SyncVar. The property near the end of the class exposes it as an
		// old-value/new-value delegate.
		TrainstationPhotoCabine.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InteractionLockedSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_InteractionLockedSync");
		// Looks up methods by metadata token rather than by name, which keeps apart entries that
		// share a base name, such as the public Cmd stub, its UserCode_ body and its static
		// InvokeUserCode_ handler.
		TrainstationPhotoCabine.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670623);
		TrainstationPhotoCabine.NativeMethodInfoPtr_CmdInsertFilm_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670624);
		TrainstationPhotoCabine.NativeMethodInfoPtr_ServerGivePhotoStrip_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670625);
		TrainstationPhotoCabine.NativeMethodInfoPtr_RpcStartProcessing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670626);
		TrainstationPhotoCabine.NativeMethodInfoPtr_RpcAnimateStrip_Private_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670627);
		TrainstationPhotoCabine.NativeMethodInfoPtr_AnimateStripRoutine_Private_IEnumerator_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670628);
		TrainstationPhotoCabine.NativeMethodInfoPtr_OnInteractionLockedChanged_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670629);
		// Looks up the native instance constructor. The parameterless wrapper constructor invokes
		// it on a freshly allocated object.
		TrainstationPhotoCabine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670630);
		TrainstationPhotoCabine.NativeMethodInfoPtr__ServerGivePhotoStrip_b__15_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670631);
		TrainstationPhotoCabine.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670632);
		// Looks up the Network-prefixed getters and setters as native methods, not as field
		// offsets. A call through them runs whatever logic the native accessor carries, unlike the
		// raw field properties further down.
		TrainstationPhotoCabine.NativeMethodInfoPtr_get_Networkm_CurrentStrip_Public_get_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670633);
		TrainstationPhotoCabine.NativeMethodInfoPtr_set_Networkm_CurrentStrip_Public_set_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670634);
		TrainstationPhotoCabine.NativeMethodInfoPtr_get_Networkm_InteractionLockedSync_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670635);
		TrainstationPhotoCabine.NativeMethodInfoPtr_set_Networkm_InteractionLockedSync_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670636);
		// Each remote call is resolved three times: the stub callers use, the UserCode_ body
		// holding the work, and the static InvokeUserCode_ handler with the Mirror handler
		// signature. This lets managed code reach each one on its own.
		TrainstationPhotoCabine.NativeMethodInfoPtr_UserCode_CmdInsertFilm__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670637);
		TrainstationPhotoCabine.NativeMethodInfoPtr_InvokeUserCode_CmdInsertFilm__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670638);
		TrainstationPhotoCabine.NativeMethodInfoPtr_UserCode_RpcStartProcessing_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670639);
		TrainstationPhotoCabine.NativeMethodInfoPtr_InvokeUserCode_RpcStartProcessing_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670640);
		TrainstationPhotoCabine.NativeMethodInfoPtr_UserCode_RpcAnimateStrip__NetworkIdentity_Protected_Void_NetworkIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670641);
		TrainstationPhotoCabine.NativeMethodInfoPtr_InvokeUserCode_RpcAnimateStrip__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670642);
		TrainstationPhotoCabine.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670644);
		TrainstationPhotoCabine.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, 100670645);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. It allocates nothing and
	/// runs no native constructor; wrappers handed back by Il2CppObjectPool for pointers read from
	/// native memory come through this constructor.
	/// </summary>
	public TrainstationPhotoCabine(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards an item use to the native method. The target is resolved with
	/// il2cpp_object_get_virtual_method on the live object, so if the native object's class
	/// overrides OnUseItem, that override runs rather than this class's entry.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307430, XrefRangeEnd = 307455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUseItem(string itemName)
	{
		// The result is discarded; the call only checks that this wrapper still maps to a native
		// object, so a failure shows up before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. One parameter needs
		// one slot, and it lives on the stack because it is only read during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		// If the native method throws, the exception object comes back through zero instead of
		// unwinding into managed code. For this void method the returned pointer is not read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainstationPhotoCabine.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Turns a non-zero native exception pointer into a managed exception. After a successful
		// call zero is IntPtr.Zero and this does nothing.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native CmdInsertFilm stub directly, with no virtual lookup. In Mirror's command
	/// pattern, calling a Cmd on a client sends it to the server, and the work lives in
	/// UserCode_CmdInsertFilm__NetworkIdentity. The argument is passed as a NetworkIdentity
	/// reference.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307455, XrefRangeEnd = 307476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdInsertFilm(NetworkIdentity playerConn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerConn);
		// A null playerConn becomes a zero pointer in the argument slot, so the native method
		// receives null rather than the wrapper throwing here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_CmdInsertFilm_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the native enumerator for the server routine without advancing it. Calling this
	/// creates the object wrapped by _ServerGivePhotoStrip_d__15, and its steps run only as
	/// MoveNext is called on it or as Unity's coroutine scheduler drives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307476, XrefRangeEnd = 307489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ServerGivePhotoStrip()
	{
		// There are no parameters, so the argument array is null. The out variable receives any
		// native exception, checked on the next line before the result is touched.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_ServerGivePhotoStrip_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for
		// that native enumerator pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Client RPC stub with no arguments. In Mirror's pattern the server calls it and each client
	/// then runs UserCode_RpcStartProcessing; calling the UserCode_ method directly skips the
	/// network entirely.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307489, XrefRangeEnd = 307509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcStartProcessing()
	{
		// Passes a null argument array because the method takes no parameters; errors still come
		// back through ex.
		IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_RpcStartProcessing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Client RPC stub that carries the strip's NetworkIdentity. Mirror writes such an argument as
	/// its netId, and the receiving side looks the object up from that id.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307509, XrefRangeEnd = 307530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcAnimateStrip(NetworkIdentity strip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(strip);
		// The strip pointer in the slot may be zero if strip is null; the native RPC stub receives
		// it unchanged.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_RpcAnimateStrip_Private_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Creates the native enumerator for the strip animation and stores strip in it, where
	/// _AnimateStripRoutine_d__18.strip exposes it. The movement happens only as MoveNext is called
	/// on the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307530, XrefRangeEnd = 307534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateStripRoutine(NetworkIdentity strip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(strip);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_AnimateStripRoutine_Private_IEnumerator_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Zero maps to null; otherwise the pointer is wrapped as an Il2CppSystem IEnumerator. That
		// is not a System.Collections.IEnumerator, so it cannot be used directly with a managed
		// foreach.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, then the body runs the native .ctor on it.
	/// Allocation alone would leave the native constructor's field initialisation undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307534, XrefRangeEnd = 307547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrainstationPhotoCabine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr))
	{
		IntPtr zero;
		// Runs only after the chained constructor has given this wrapper its pointer, which is why
		// this can already be passed as the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs the native parameterless bool method of this name on this object, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307547, XrefRangeEnd = 307552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _ServerGivePhotoStrip_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr__ServerGivePhotoStrip_b__15_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The invoke returns a boxed bool. il2cpp_object_unbox gives a pointer to its payload,
		// which is read as a bool. This line is reached only when no exception was raised, because
		// the line above throws first.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses virtual dispatch like OnUseItem, so the most-derived native implementation of Weaved
	/// answers for this object.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrainstationPhotoCabine.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Same unboxing as above: the boxed native result is read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads and writes the replicated strip reference through the native get and set methods.
	/// Under Mirror's SyncVar convention the Network setter also updates ___m_CurrentStripNetId and
	/// marks the value for sending. Writing m_CurrentStrip directly does neither, so use this
	/// property when the change must reach clients.
	/// </summary>
	public unsafe NetworkIdentity Networkm_CurrentStrip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307552, XrefRangeEnd = 307553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_get_Networkm_CurrentStrip_Public_get_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero native reference comes back as null, so callers must handle the case where no
			// strip is set.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkIdentity>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307553, XrefRangeEnd = 307556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A null value is passed to the native setter as a zero pointer; what the native
			// setter then does with the id is up to it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_set_Networkm_CurrentStrip_Public_set_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Read-only from managed code. The getter returns the value of the native property, while
	/// m_InteractionLockedSync further down reads and writes the raw field directly.
	/// </summary>
	public unsafe bool Networkm_InteractionLockedSync
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_get_Networkm_InteractionLockedSync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the native bool result, as the other bool-returning wrappers do.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The body of the command. Calling it directly runs the native logic on whichever side makes
	/// the call, without Mirror sending any message.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 307592, RefRangeEnd = 307593, XrefRangeStart = 307560, XrefRangeEnd = 307592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdInsertFilm__NetworkIdentity(NetworkIdentity playerConn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(playerConn);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_UserCode_CmdInsertFilm__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Static handler with Mirror's remote-call shape: obj is the receiving behaviour, reader holds
	/// the serialized argument and senderConnection is the connection the call came from. Under
	/// Mirror's convention it reads the NetworkIdentity from reader and calls
	/// UserCode_CmdInsertFilm__NetworkIdentity on obj.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307593, XrefRangeEnd = 307612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdInsertFilm__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr zero;
		// Three slots are filled in the native parameter order: behaviour, reader, connection.
		// Swapping them would hand the native handler objects of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The method is static, so the instance argument is IntPtr.Zero and only the three-slot
		// array carries data.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_InvokeUserCode_CmdInsertFilm__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The client-side body of RpcStartProcessing. Calling it directly runs it only in this
	/// process, with no network message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307612, XrefRangeEnd = 307624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcStartProcessing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_UserCode_RpcStartProcessing_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same handler shape as the command's, for the receiving client. RpcStartProcessing has no
	/// parameters, so under Mirror's convention nothing is read from reader before the UserCode_
	/// body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307624, XrefRangeEnd = 307644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcStartProcessing(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_InvokeUserCode_RpcStartProcessing_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The client-side body of RpcAnimateStrip. Calling it directly runs the strip handling locally
	/// with the given reference, even if that reference is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307644, XrefRangeEnd = 307650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcAnimateStrip__NetworkIdentity(NetworkIdentity strip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(strip);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_UserCode_RpcAnimateStrip__NetworkIdentity_Protected_Void_NetworkIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Handler for the strip RPC. Under Mirror's convention it reads the strip's NetworkIdentity
	/// from reader, then calls UserCode_RpcAnimateStrip__NetworkIdentity on obj.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307650, XrefRangeEnd = 307665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcAnimateStrip__NetworkIdentity(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr zero;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// The three argument slots are filled in the same order as the other handlers, and the
		// instance is zero because the method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine.NativeMethodInfoPtr_InvokeUserCode_RpcAnimateStrip__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Raw reference field. The getter adds the field's offset to the object's base address and
	/// reads the pointer stored there. For example, with an offset of 24 it reads the pointer-sized
	/// value at base+24 and maps zero to null.
	/// </summary>
	public unsafe GameObject photoStripPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_photoStripPrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		// The setter stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
		// records the new reference; a plain pointer write would skip that barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_photoStripPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference read and written with the same offset-plus-barrier pattern as
	/// photoStripPrefab; it is null when nothing is assigned.
	/// </summary>
	public unsafe Animator photobothAnim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_photobothAnim));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_photobothAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored on the native object. The getter wraps a fresh pool object each
	/// read, and a zero pointer reads as null.
	/// </summary>
	public unsafe Transform photostripHidePoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_photostripHidePoint));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_photostripHidePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference with the same access pattern; this setter also goes through the
	/// write barrier.
	/// </summary>
	public unsafe Transform photostripShowPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_photostripShowPoint));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_photostripShowPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field. It is read and written straight at the offset with no barrier, because a
	/// float holds no reference for the collector to track.
	/// </summary>
	public unsafe float filmProcessingTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_filmProcessingTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_filmProcessingTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed like filmProcessingTime. A write takes effect on the native object at
	/// once, with no native setter involved.
	/// </summary>
	public unsafe float stripAnimationDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_stripAnimationDuration));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_stripAnimationDuration)) = value;
		}
	}

	/// <summary>
	/// AudioClip reference field; like the other reference fields, reads map zero to null and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe AudioClip filmProcessingSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_filmProcessingSfx));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_filmProcessingSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the UnityEvent reference stored on the native object, which is null when none is
	/// assigned. Replacing it through the setter swaps the whole event object rather than its
	/// listeners.
	/// </summary>
	public unsafe UnityEvent OnPhotoStripReady
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_OnPhotoStripReady));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_OnPhotoStripReady)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the strip field that bypasses the native Networkm_CurrentStrip accessors. A
	/// write here changes only this process's value and leaves ___m_CurrentStripNetId as it was.
	/// </summary>
	public unsafe NetworkIdentity m_CurrentStrip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_m_CurrentStrip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkIdentity>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_m_CurrentStrip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw lock flag. Its setter only writes memory, so the delegate in
	/// _Mirror_SyncVarHookDelegate_m_InteractionLockedSync is not called and nothing is marked for
	/// sending from here.
	/// </summary>
	public unsafe bool m_InteractionLockedSync
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_m_InteractionLockedSync));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_m_InteractionLockedSync)) = value;
		}
	}

	/// <summary>
	/// Plain bool field read and written in place; no native method runs when it changes.
	/// </summary>
	public unsafe bool m_ServerProcessing
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_m_ServerProcessing));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_m_ServerProcessing)) = value;
		}
	}

	/// <summary>
	/// Coroutine handle stored on the native object, null when none is stored. Writing it only
	/// replaces the stored reference and does not stop or start any coroutine.
	/// </summary>
	public unsafe Coroutine m_ClientAnimRoutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_m_ClientAnimRoutine));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_m_ClientAnimRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed directly at its offset; writes are visible to native code on its next
	/// read.
	/// </summary>
	public unsafe int m_AnimationHash
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_m_AnimationHash));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr_m_AnimationHash)) = value;
		}
	}

	/// <summary>
	/// The numeric id that goes with m_CurrentStrip. The two raw setters are independent, so
	/// writing one does not update the other; Networkm_CurrentStrip is the path that goes through
	/// native logic.
	/// </summary>
	public unsafe uint ___m_CurrentStripNetId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr____m_CurrentStripNetId));
			return *(uint*)((void*)intPtr);
		}
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr____m_CurrentStripNetId)) = value;
		}
	}

	/// <summary>
	/// The Action&lt;bool, bool&gt; stored for the lock value's change hook, taking an old and a
	/// new value. Replacing it here changes what native code finds in the field, but calls nothing.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_InteractionLockedSync
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InteractionLockedSync));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InteractionLockedSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the enumerator object behind AnimateStripRoutine. Its fields keep the routine's
	/// position, the last yielded value, the owning cabine, the strip parameter and the working
	/// values that must survive between steps.
	/// </summary>
	[ObfuscatedName("TrainstationPhotoCabine+<AnimateStripRoutine>d__18")]
	public sealed class _AnimateStripRoutine_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once and fills this nested type's descriptors. It has to run after the outer class
		/// pointer is known, because the nested type is looked up under it.
		/// </summary>
		static _AnimateStripRoutine_d__18()
		{
			// Resolves the nested type by its native name under the outer class, then stores it in
			// this type's own pointer slot.
			Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "<AnimateStripRoutine>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr);
			// state, current and this are the usual enumerator fields. strip is the captured
			// parameter, and the remaining entries keep working values alive between MoveNext
			// calls.
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, "<>1__state");
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, "<>2__current");
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr_strip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, "strip");
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, "<>4__this");
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, "<t>5__2");
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__stripCollider_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, "<stripCollider>5__3");
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__elapsed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, "<elapsed>5__4");
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__start_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, "<start>5__5");
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__end_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, "<end>5__6");
			// Resolves the enumerator's methods by token, including the constructor that takes the
			// initial state as an Int32.
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, 100670646);
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, 100670647);
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, 100670648);
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, 100670649);
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, 100670650);
			TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._AnimateStripRoutine_d__18>.NativeClassPtr, 100670651);
		}

		/// <summary>
		/// Calls the native Dispose of this enumerator; any native exception is rethrown here.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307332, XrefRangeEnd = 307370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed bool result is unboxed only after the exception check, so a failed step
			// throws instead of returning a value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Getter of the generic enumerator interface's Current; a null yielded value comes back as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307370, XrefRangeEnd = 307375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Getter of the non-generic interface's Current, backed by its own native method and
		/// returning null for a null yielded value.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object; used when the pool hands back the pointer
		/// returned by AnimateStripRoutine.
		/// </summary>
		public _AnimateStripRoutine_d__18(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The routine's resume point. Under C# iterator rules, 0 means not started and -1 means
		/// running or finished, and other values pick where the next MoveNext resumes. Writing it
		/// changes that position.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded, read as a raw reference field with no native getter
		/// call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The strip passed to AnimateStripRoutine, kept in the enumerator so each step works on
		/// the same object.
		/// </summary>
		public unsafe NetworkIdentity strip
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr_strip));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkIdentity>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr_strip)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cabine that created this routine. Steps reach its fields, such as the hide and show
		/// points, through this reference.
		/// </summary>
		public unsafe TrainstationPhotoCabine __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrainstationPhotoCabine>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform held across steps; the setter goes through the GC write barrier like any other
		/// reference field.
		/// </summary>
		public unsafe Transform _t_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__t_5__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__t_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BoxCollider held across steps, with zero mapped to null on read.
		/// </summary>
		public unsafe BoxCollider _stripCollider_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__stripCollider_5__3));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__stripCollider_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept across steps. Reading it mid-run gives the value stored by the last completed
		/// MoveNext.
		/// </summary>
		public unsafe float _elapsed_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__elapsed_5__4));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__elapsed_5__4)) = value;
			}
		}

		/// <summary>
		/// Vector3 is copied whole from native memory at the offset. Changing a component of the
		/// returned copy does not touch the native field, so assign a complete Vector3 back.
		/// </summary>
		public unsafe Vector3 _start_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__start_5__5));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__start_5__5)) = value;
			}
		}

		/// <summary>
		/// Second Vector3 kept across steps, read and written by value with no barrier because it
		/// holds no references.
		/// </summary>
		public unsafe Vector3 _end_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__end_5__6));
				return *(Vector3*)((void*)intPtr);
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._AnimateStripRoutine_d__18.NativeFieldInfoPtr__end_5__6)) = value;
			}
		}

		/// <summary>
		/// Filled once by the nested static constructor; every property above computes its offset
		/// from these descriptors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_strip;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__stripCollider_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__start_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__end_5__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps the enumerator object that ServerGivePhotoStrip returns. Unlike the animation routine,
	/// it stores only its position, current value and owning cabine, so no working values are kept
	/// between steps.
	/// </summary>
	[ObfuscatedName("TrainstationPhotoCabine+<ServerGivePhotoStrip>d__15")]
	public sealed class _ServerGivePhotoStrip_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once and fills this nested type's descriptors, looked up under the outer class
		/// pointer the same way as the animation routine's.
		/// </summary>
		static _ServerGivePhotoStrip_d__15()
		{
			// Resolves the nested type under the outer class by its native name.
			Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrainstationPhotoCabine>.NativeClassPtr, "<ServerGivePhotoStrip>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr);
			// Only state, current and this are looked up, matching the three properties below.
			TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr, "<>1__state");
			TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr, "<>2__current");
			TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr, "<>4__this");
			// Resolves the enumerator's methods by token, starting with its Int32 constructor.
			TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr, 100670652);
			TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr, 100670653);
			TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr, 100670654);
			TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr, 100670655);
			TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr, 100670656);
			TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrainstationPhotoCabine._ServerGivePhotoStrip_d__15>.NativeClassPtr, 100670657);
		}

		/// <summary>
		/// Calls the native Dispose of the server routine's enumerator and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307375, XrefRangeEnd = 307425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the step result only after the exception check above has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the object yielded by the last step, or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307425, XrefRangeEnd = 307430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-generic Current getter with its own native method; a null yielded value comes back
		/// as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps the native enumerator pointer returned by ServerGivePhotoStrip.
		/// </summary>
		public _ServerGivePhotoStrip_d__15(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The routine's resume point, under the same C# iterator rules as the animation routine: 0
		/// before the first step and -1 while running or when finished.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded value, read directly from the field rather than through a Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning cabine. The routine reads and writes that object's state through this
		/// reference between steps.
		/// </summary>
		public unsafe TrainstationPhotoCabine __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TrainstationPhotoCabine>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TrainstationPhotoCabine._ServerGivePhotoStrip_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the nested static constructor and read by the three field properties
		/// above.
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
	/// Field descriptors filled by the outer static constructor. Each raw field property passes its
	/// descriptor to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_photoStripPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_photobothAnim;

	private static readonly IntPtr NativeFieldInfoPtr_photostripHidePoint;

	private static readonly IntPtr NativeFieldInfoPtr_photostripShowPoint;

	private static readonly IntPtr NativeFieldInfoPtr_filmProcessingTime;

	private static readonly IntPtr NativeFieldInfoPtr_stripAnimationDuration;

	private static readonly IntPtr NativeFieldInfoPtr_filmProcessingSfx;

	private static readonly IntPtr NativeFieldInfoPtr_OnPhotoStripReady;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentStrip;

	private static readonly IntPtr NativeFieldInfoPtr_m_InteractionLockedSync;

	private static readonly IntPtr NativeFieldInfoPtr_m_ServerProcessing;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClientAnimRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_AnimationHash;

	private static readonly IntPtr NativeFieldInfoPtr____m_CurrentStripNetId;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_InteractionLockedSync;

	/// <summary>
	/// Method descriptors filled by the outer static constructor. Each wrapper method passes its
	/// descriptor to il2cpp_runtime_invoke, directly or through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdInsertFilm_Private_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ServerGivePhotoStrip_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcStartProcessing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcAnimateStrip_Private_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateStripRoutine_Private_IEnumerator_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractionLockedChanged_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ServerGivePhotoStrip_b__15_0_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentStrip_Public_get_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentStrip_Public_set_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_InteractionLockedSync_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_InteractionLockedSync_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdInsertFilm__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdInsertFilm__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcStartProcessing_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartProcessing_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcAnimateStrip__NetworkIdentity_Protected_Void_NetworkIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcAnimateStrip__NetworkIdentity_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
