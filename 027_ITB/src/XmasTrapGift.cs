/*
 * Wraps a Mirror NetworkBehaviour so that managed code can reach its explosion-particle object and
 * its m_Triggered flag. It can also call its trigger, explode, destroy and remote-call methods.
 * The static constructor resolves the native class, both fields and eight methods, and each member
 * reads those cached pointers afterwards, so it must run first. Instance methods pass this
 * object's native address to il2cpp_runtime_invoke. The static InvokeUserCode_RpcExplode passes no
 * instance. Weaved picks its target by virtual lookup, so an override on the object's runtime
 * class runs. Native exceptions are rethrown as managed ones after each call.
 */
using System;
using System.Reflection;
using Mirror;
using Mirror.RemoteCalls;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class XmasTrapGift : NetworkBehaviour
{
    /// <summary>
    /// Resolving the class pointer and running class init come before any field or method lookup,
    /// because every lookup takes that pointer.
    /// </summary>
    static XmasTrapGift()
    {
        Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XmasTrapGift");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr);
        // Fields are found by name. Their offsets are fetched again on every property access
        // instead of being cached.
        NativeFieldInfoPtr_explosionParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr, "explosionParticles");
        NativeFieldInfoPtr_m_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr, "m_Triggered");
        // Methods are found by metadata token, so each cached pointer is tied to the exact native
        // build.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr, 100667511);
        NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr, 100667512);
        NativeMethodInfoPtr_DestroyThis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr, 100667513);
        NativeMethodInfoPtr_RpcExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr, 100667514);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr, 100667515);
        NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr, 100667516);
        NativeMethodInfoPtr_UserCode_RpcExplode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr, 100667517);
        NativeMethodInfoPtr_InvokeUserCode_RpcExplode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr, 100667518);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address without allocating a new one.
    /// </summary>
    public unsafe XmasTrapGift(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameObject explosionParticles
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionParticles);
            // The field stores a reference, so the value read here is the address of another
            // native object.
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero address becomes null. Any other address is handed to the object pool, which
            // returns a GameObject wrapper for it.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so that the native collector
            // tracks the new object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionParticles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270822, XrefRangeEnd = 270830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // The collider is passed as the only argument in a one-slot stack buffer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, instance, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270877, RefRangeEnd = 270878, XrefRangeStart = 270830, XrefRangeEnd = 270877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Explode()
    {
        // Takes no arguments, so a null argument array is passed to the native method.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270878, XrefRangeEnd = 270883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyThis()
    {
        // Like Explode, this forwards straight to the native method with no arguments and rethrows
        // any native exception.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyThis_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270883, XrefRangeEnd = 270903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcExplode()
    {
        // Calls the native RpcExplode on this object. Only the method pointer differs from the
        // calls around it.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcExplode_Private_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XmasTrapGift() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmasTrapGift>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(28), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's runtime class, not just this class's declared
        // method. A native subclass's Weaved is therefore the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Invoke returns the bool boxed. Unboxing yields a pointer to the value, which is
        // dereferenced here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool m_Triggered
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Triggered);
            // The bool sits inline in the object, so it is read straight from the field address
            // with no conversion.
            return *(bool*)fieldAddress;
        }
        set
        {
            // A plain store is enough here because a bool is not a reference. No write barrier is
            // needed, unlike the reference fields above.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Triggered);
            *(bool*)fieldAddress = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270903, XrefRangeEnd = 270913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcExplode()
    {
        // Forwards to the native UserCode_RpcExplode on this object with no arguments.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcExplode_Protected_Void_0, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270913, XrefRangeEnd = 270931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcExplode(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // The three pointers follow the parameter order: behaviour, reader, then sender
        // connection.
        IntPtr* arguments = stackalloc IntPtr[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        // The method is static, so IntPtr.Zero stands in for the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcExplode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// These pointers are set only by the static constructor and are read by the accessors and
    /// calls above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_explosionParticles;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Triggered;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyThis_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RpcExplode_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcExplode_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcExplode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
}
