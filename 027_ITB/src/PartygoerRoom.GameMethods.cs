/*
 * Exposes the native PartygoerRoom component to managed code as thin call-through wrappers. Each
 * static handle is looked up once against the native class, using a method name and type-name
 * strings. Each wrapper turns this instance, and any argument, into native pointers and passes
 * them with its handle to il2cpp_runtime_invoke. Any native exception is then raised again as a
 * managed one. The static constructor stores the class pointer that the parameterless constructor
 * needs to allocate a native object. This piece keeps no state beyond these handles, and all game
 * behaviour runs in the native methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Mirror;

public partial class PartygoerRoom : NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeMethodInfoPtr_ClearSpawnedButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ClearSpawnedButtons", "System.Void");
	/// <summary>
	/// The handles are static readonly fields, so they are resolved once when the class's static
	/// fields initialize and then reused by every call. The name and type strings are what the
	/// lookup matches against the native class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_DestroyAllCandles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "DestroyAllCandles", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_DestroyAllGifts_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "DestroyAllGifts", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_DestroyButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "DestroyButtons", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_EndPartyGames_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "EndPartyGames", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_FadeDecal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "FadeDecal", "System.Void");
	/// <summary>
	/// Handle read only by Method_Private_IEnumerator_PDM_0 below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "IEnumerator", "PDM");
	/// <summary>
	/// Handle read only by Method_Private_IEnumerator_PDM_1 below.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Method", "IEnumerator", "PDM");
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "OnDrawGizmosSelected", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "OnDrawGizmos", "System.Void");
	/// <summary>
	/// The string after the return type names the one parameter type, Giftbox. It matches the
	/// single argument slot that OnGiftOpen fills for the call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnGiftOpen_Public_Void_Giftbox_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "OnGiftOpen", "System.Void", "Giftbox");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcDestroyButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcDestroyButtons", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcEndGameSfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcEndGameSfx", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcSpawnBalloons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcSpawnBalloons", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcStartParty_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcStartParty", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcStartSeekSfx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcStartSeekSfx", "System.Void");
	/// <summary>
	/// Another one-parameter lookup, this time with GameObject, read by ServerOnCakeExplode.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ServerOnCakeExplode_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ServerOnCakeExplode", "System.Void", "GameObject");
	private static readonly System.IntPtr NativeMethodInfoPtr_ServerSpawnCandles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ServerSpawnCandles", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnBalloons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "SpawnBalloons", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnButtons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "SpawnButtons", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnGifts_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "SpawnGifts", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnHideLockers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "SpawnHideLockers", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_SpawnPartygoer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "SpawnPartygoer", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_StartBlowCandlesGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StartBlowCandlesGame", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_StartHideSeekGame_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StartHideSeekGame", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_StartPartyGames_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StartPartyGames", "System.Void");
	/// <summary>
	/// Handle for the native constructor body. The parameterless constructor runs it once the
	/// native object has been allocated.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, ".ctor", "System.Void");

	/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
	private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PartygoerRoom");

	/// <summary>
	/// C# runs a static constructor before the first instance is created and before any static
	/// member is used. That puts the class pointer in place before the parameterless constructor
	/// allocates with it.
	/// </summary>
	static PartygoerRoom()
	{
		// Stores the class pointer in the per-type store, where the constructor below reads it
		// through Il2CppClassPointerStore<PartygoerRoom>.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PartygoerRoom>.NativeClassPtr = NativeClass();
	}

    /// <summary>
    /// Runs the native RpcStartSeekSfx on this instance with no arguments. Like every void wrapper
    /// here, it ignores the returned __result.
    /// </summary>
    public unsafe void RpcStartSeekSfx() {
        // This line is evaluated only for its conversion, so a wrapper without a usable native
        // object fails here, before the invoke. The value is discarded, and the same conversion
        // runs again inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        // A null argument array fits a method with no parameters. A native exception comes back
        // through __exception rather than unwinding into managed code.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcStartSeekSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        // A non-zero __exception is raised as a managed exception, so callers see native failures
        // as ordinary C# exceptions. A zero value returns normally.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Same call pattern as RpcStartSeekSfx, but the handle points at RpcEndGameSfx.
    /// </summary>
    public unsafe void RpcEndGameSfx() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcEndGameSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native SpawnButtons on this instance, with no arguments and no result.
    /// </summary>
    public unsafe void SpawnButtons() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native ClearSpawnedButtons. Nothing here checks whether buttons exist first,
    /// so any such handling belongs to the native body.
    /// </summary>
    public unsafe void ClearSpawnedButtons() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSpawnedButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native DestroyButtons, using the same steps as the other void wrappers.
    /// </summary>
    public unsafe void DestroyButtons() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native RpcDestroyButtons. The call runs the native body directly on this
    /// instance through the runtime invoke.
    /// </summary>
    public unsafe void RpcDestroyButtons() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcDestroyButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native SpawnBalloons with no arguments.
    /// </summary>
    public unsafe void SpawnBalloons() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBalloons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native RpcSpawnBalloons. It differs from SpawnBalloons only in the handle
    /// passed to the invoke.
    /// </summary>
    public unsafe void RpcSpawnBalloons() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcSpawnBalloons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native SpawnGifts with no arguments.
    /// </summary>
    public unsafe void SpawnGifts() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnGifts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native DestroyAllGifts. Any per-gift work happens in the native body, not in
    /// this wrapper.
    /// </summary>
    public unsafe void DestroyAllGifts() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllGifts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native StartHideSeekGame with no arguments.
    /// </summary>
    public unsafe void StartHideSeekGame() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartHideSeekGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native StartBlowCandlesGame with no arguments.
    /// </summary>
    public unsafe void StartBlowCandlesGame() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBlowCandlesGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native SpawnHideLockers with no arguments.
    /// </summary>
    public unsafe void SpawnHideLockers() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnHideLockers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native StartPartyGames. No order between this and the other start or spawn
    /// wrappers is enforced on the managed side.
    /// </summary>
    public unsafe void StartPartyGames() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPartyGames_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native SpawnPartygoer with no arguments.
    /// </summary>
    public unsafe void SpawnPartygoer() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPartygoer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native RpcStartParty with no arguments.
    /// </summary>
    public unsafe void RpcStartParty() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcStartParty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native ServerSpawnCandles. This wrapper runs it on whichever side calls it
    /// and adds no server check of its own.
    /// </summary>
    public unsafe void ServerSpawnCandles() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerSpawnCandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native DestroyAllCandles with no arguments.
    /// </summary>
    public unsafe void DestroyAllCandles() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllCandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native EndPartyGames with no arguments.
    /// </summary>
    public unsafe void EndPartyGames() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPartyGames_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Passes droppedCakeItem through as the single argument of the native ServerOnCakeExplode.
    /// </summary>
    public unsafe void ServerOnCakeExplode(UnityEngine.GameObject droppedCakeItem) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array has one pointer slot per native parameter. Stack memory is enough because the
        // invoke is synchronous and finishes before this frame returns.
        void** __args = stackalloc void*[1];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(droppedCakeItem);
        // The slot holds droppedCakeItem's native pointer. Il2CppObjectBaseToPtr, unlike the
        // NotNull form used for this, turns a null argument into a zero pointer. A null cake item
        // is therefore handed to the native method instead of throwing here.
        IntPtr __exception;
        // __args takes the place of the null array that the no-argument wrappers pass.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerOnCakeExplode_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Passes gift through as the single argument of the native OnGiftOpen.
    /// </summary>
    public unsafe void OnGiftOpen(Giftbox gift) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        *__args = (void*)IL2CPP.Il2CppObjectBaseToPtr(gift);
        // As in ServerOnCakeExplode, a null gift arrives in the slot as a zero pointer and is not
        // rejected on the managed side.
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGiftOpen_Public_Void_Giftbox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native FadeDecal. Any timing or fading state lives in the native body,
    /// because this wrapper returns as soon as the invoke does.
    /// </summary>
    public unsafe void FadeDecal() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeDecal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native OnDrawGizmos. Calling this wrapper runs that body immediately on this
    /// instance, outside Unity's own gizmo pass.
    /// </summary>
    public unsafe void OnDrawGizmos() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native OnDrawGizmosSelected, with the same immediate-call behaviour as
    /// OnDrawGizmos.
    /// </summary>
    public unsafe void OnDrawGizmosSelected() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// il2cpp_object_new allocates a native PartygoerRoom from the class pointer set by the static
    /// constructor. That pointer goes to this class's IntPtr constructor, and the body then runs
    /// the native constructor on it.
    /// </summary>
    public unsafe PartygoerRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartygoerRoom>.NativeClassPtr))
    {
        // Allocation and construction are separate steps, so the native .ctor is invoked
        // explicitly here. If it throws, the exception surfaces after the native object already
        // exists.
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native method behind NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 with
    /// no arguments. Its result comes back as a managed Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer means the native method returned null, so null is returned. Any other
        // pointer is wrapped as a managed IEnumerator by Il2CppObjectPool.Get.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
    /// <summary>
    /// Same pattern as Method_Private_IEnumerator_PDM_0, but the invoke is given the
    /// NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1 handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The same zero-to-null mapping applies. A caller must handle a null enumerator before
        // iterating it.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
}
