/*
 * Forwards a group of player-controller calls, coroutine factories, synced-value getters and a
 * network command handler into the IL2CPP runtime. Each member turns its inputs into native
 * pointers and calls a cached native method pointer through il2cpp_runtime_invoke. Any native
 * exception is rethrown before the result is touched. Value-type results come back boxed and are
 * unboxed and copied out, while reference results are wrapped through Il2CppObjectPool, with a
 * zero pointer mapped to null. The members keep no managed state of their own beyond the native
 * object this wrapper points at.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine;
using Mirror;


public unsafe partial class XRPlayerController : BasePlayerController
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 369261, RefRangeEnd = 369263, XrefRangeStart = 369253, XrefRangeEnd = 369261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void StopBreathingSound()
    {
        // The null argument list matches a parameterless native method. The out pointer receives
        // any exception the native code threw, and the next line turns a non-zero one into a
        // managed throw, so failures never pass silently.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBreathingSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369605, XrefRangeEnd = 369619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Scream()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scream_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369936, XrefRangeEnd = 369937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RunInput(InputAction.CallbackContext context)
    {
        // CallbackContext is a value type, so the runtime expects a pointer to its raw data rather
        // than an object reference. Unboxing the wrapped object yields that pointer, which becomes
        // the only entry of a one-slot stack array.
        var __arg0_1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        var __args = stackalloc void*[1];
        __args[0] = (void*) __arg0_1;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunInput_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369955, XrefRangeEnd = 369975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public XRPlayerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPlayerController>.NativeClassPtr))
    {
        // The chained constructor has only allocated a bare native object of this class. This call
        // then runs the native parameterless constructor on it, and without it the native
        // initialization would never happen.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369975, XrefRangeEnd = 369979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, __0, null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result means the native method returned null, so callers must handle null.
        // Otherwise the pool hands back a managed IEnumerator wrapper around the native pointer.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369979, XrefRangeEnd = 369983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_1()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_1, __0, null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369983, XrefRangeEnd = 369987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool _WakeUp_b__90_1()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WakeUp_b__90_1_Private_Boolean_0, __0, null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A bool return arrives as a boxed native object. Unboxing gives a pointer to its payload,
        // which is read as a bool and copied into a managed value.
        var __result1 = *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        return __result1;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369987, XrefRangeEnd = 369991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool _WakeUp_b__90_2()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WakeUp_b__90_2_Private_Boolean_0, __0, null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result1 = *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        return __result1;
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool Weaved()
    {
        // The method is first resolved against the object's runtime class, so an override in a
        // native subclass is the one invoked rather than this class's own slot.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
    }

    public bool Networkm_LocalRigEnabled
    {
        [CallerCount(0)]
        get
        {
            // Each read goes through the native accessor with no managed cache, so two reads can
            // differ if the native side changes the value in between.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_LocalRigEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public bool Networkm_LocalIKEnabled
    {
        [CallerCount(0)]
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_LocalIKEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public bool Networkm_TrakingRigLocked
    {
        [CallerCount(0)]
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_TrakingRigLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public Vector3 Networkm_CharacterControllerCenter
    {
        [CallerCount(0)]
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CharacterControllerCenter_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Vector3 comes back boxed just like the bools above. Dereferencing the unboxed
            // pointer copies its three floats, so editing the returned value leaves the native
            // object unchanged.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Matches Mirror's command handler shape: the target behaviour, a reader holding the
    /// serialized command arguments, and the client connection that sent the command.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370006, XrefRangeEnd = 370024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void InvokeUserCode_CmdUpdateControllerCenter__Vector3(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The native method is static, so the instance passed below is IntPtr.Zero and all three
        // inputs travel in the argument array. Unlike RunInput's struct argument, these are
        // reference types passed as plain object pointers with no unboxing.
        var __args = stackalloc void*[3];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(obj);
        __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(reader);
        __args[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdUpdateControllerCenter__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) __args, out IntPtr __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
