/*
 * Exposes a native IL2CPP object of a Mirror NetworkBehaviour type to managed code. The static
 * constructor resolves the native class once, along with its field and method handles, and caches
 * them in the readonly statics at the bottom. Each method passes the wrapped object's native
 * pointer and any arguments to il2cpp_runtime_invoke with one of those handles, then rethrows any
 * native exception as a managed one. The two properties read and write native fields directly at
 * offsets looked up from the runtime, so wrapper and native object always share the same state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class NetRigidbodyPushSync : NetworkBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer and runs no native initialization;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public unsafe NetRigidbodyPushSync(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351683, XrefRangeEnd = 351695)]
    public unsafe void Awake()
    {
        IntPtr exception;
        // Awake is non-virtual, so the cached handle is invoked directly with no argument array;
        // the out parameter receives a native exception pointer, which the next line turns into a
        // managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351695, XrefRangeEnd = 351701)]
    public unsafe override void OnStartServer()
    {
        IntPtr exception;
        // OnStartServer is virtual, so il2cpp_object_get_virtual_method first resolves the
        // implementation for this object's actual runtime class, letting a native override run
        // instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163)]
    public unsafe NetRigidbodyPushSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr))
    {
        // By this point the object has already been allocated through il2cpp_object_new and
        // wrapped by the pointer constructor; the native .ctor runs only now, because the invoke
        // needs that instance.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284)]
    public unsafe override bool Weaved()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns the bool boxed as a native object; il2cpp_object_unbox gives a
        // pointer to the raw value, which is dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351729, XrefRangeEnd = 351748)]
    public unsafe static void InvokeUserCode_CmdPush__Vector3__ForceMode(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Arguments are passed as an array of native pointers in the order of the native
        // signature: behaviour, reader, sender connection.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IntPtr exception;
        // IntPtr.Zero is passed as the instance because the native method is static.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdPush__Vector3__ForceMode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Rigidbody rb
    {
        get
        {
            // The field offset is asked of the runtime on each access and added to the object's
            // base address to read the stored reference.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)));
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Rigidbody>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a plain pointer write could let it be missed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PoolFloat attachedFloater
    {
        get
        {
            // Reads the same way as rb, using the attachedFloater field handle.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedFloater)));
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<PoolFloat>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like rb, the write goes through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedFloater), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static NetRigidbodyPushSync()
    {
        // The class is looked up by assembly, an empty namespace and its name, and later handles
        // are resolved against this pointer.
        Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetRigidbodyPushSync");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr);
        NetRigidbodyPushSync.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr, "rb");
        NetRigidbodyPushSync.NativeFieldInfoPtr_attachedFloater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr, "attachedFloater");
        // Methods are resolved by metadata token rather than by name, which identifies one exact
        // method even when names or overloads repeat.
        NetRigidbodyPushSync.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr, 100675053);
        NetRigidbodyPushSync.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr, 100675054);
        NetRigidbodyPushSync.NativeMethodInfoPtr_CmdPush_Public_Void_Vector3_ForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr, 100675055);
        NetRigidbodyPushSync.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr, 100675056);
        NetRigidbodyPushSync.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr, 100675057);
        NetRigidbodyPushSync.NativeMethodInfoPtr_UserCode_CmdPush__Vector3__ForceMode_Protected_Void_Vector3_ForceMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr, 100675058);
        NetRigidbodyPushSync.NativeMethodInfoPtr_InvokeUserCode_CmdPush__Vector3__ForceMode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetRigidbodyPushSync>.NativeClassPtr, 100675059);
    }

    /// <summary>
    /// Set once in the static constructor and read by every property access and invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rb;

    private static readonly IntPtr NativeFieldInfoPtr_attachedFloater;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CmdPush_Public_Void_Vector3_ForceMode_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdPush__Vector3__ForceMode_Protected_Void_Vector3_ForceMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdPush__Vector3__ForceMode_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
}
