/*
 * Exposes a Mirror network behaviour's native lifecycle and effect methods to managed code by
 * forwarding each call into the IL2CPP runtime. Method handles are looked up once, when the type
 * initialises, on the native class by name and return type. Each wrapper then turns itself into
 * its native object pointer and invokes the matching handle with no arguments. It then rethrows
 * any native exception as a managed one. The managed side holds no state, so what each call does
 * rests wholly on the native method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


public partial class PlayerStats : Mirror.NetworkBehaviour
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Awake", "System.Void");
	/// <summary>
	/// The lookup passes no parameter types, so each handle names a parameterless native method
	/// returning void; the wrappers below pass a null argument array to match.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Electrify_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Electrify", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_IntoxicSmoke_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "IntoxicSmoke", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_LOCALPLAYER_UPDATE_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "LOCALPLAYER_UPDATE", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "OnStartLocalPlayer", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_SERVER_UPDATE_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "SERVER_UPDATE", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Start", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Update", "System.Void");

    public unsafe void Awake()
    {
        // The result is discarded; the call only makes the method fail at once if this wrapper has
        // no native object, before the invoke is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // The null argument pointer matches the parameterless native signature; an exception
        // thrown natively comes back through intPtr instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a managed exception; without this, native
        // failures would pass unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Same pattern as Awake, bound to the native Start handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public override unsafe void OnStartLocalPlayer()
    {
        // This checked conversion must come first, because the virtual lookup below uses the
        // unchecked pointer conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Unlike the other wrappers, the handle is first resolved against the object's runtime
        // class, so a native override of OnStartLocalPlayer is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartLocalPlayer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Invoked directly, without the virtual lookup used in OnStartLocalPlayer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void SERVER_UPDATE()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Nothing is passed in or returned, so the effect of SERVER_UPDATE shows only in native
        // state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SERVER_UPDATE_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void LOCALPLAYER_UPDATE()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Forwards to the native LOCALPLAYER_UPDATE with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LOCALPLAYER_UPDATE_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void Electrify()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Forwards to the native Electrify; its exceptions surface through the check below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Electrify_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void IntoxicSmoke()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Forwards to the native IntoxicSmoke with no arguments, like the rest.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntoxicSmoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
