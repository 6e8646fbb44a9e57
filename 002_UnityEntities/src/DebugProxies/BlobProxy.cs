/*
 * Exposes static helpers of an IL2CPP class to managed code through Il2CppInterop. The static
 * constructor resolves the native class and caches method handles by metadata token. UnpackString
 * and UnpackValue then forward a raw blob address, plus a type object in the case of UnpackValue,
 * to il2cpp_runtime_invoke. They rethrow any native exception and convert the result to a managed
 * string or a pooled object wrapper. A nested generic holder builds a closed handle for the
 * generic GetPrimitive method, one per type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Unity.Entities.DebugProxies;

public abstract class BlobProxy : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPrimitive_Private_Static_Object_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnpackString_Private_Static_String_ptr_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UnpackValue_Internal_Static_Object_ptr_Void_Type_0;

    /// <summary>
    /// Runs once before first use. class_init lets the runtime finish initializing the native class
    /// before its method handles are fetched from it.
    /// </summary>
    static BlobProxy()
    {
        Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobProxy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobProxy>.NativeClassPtr);
        Unity.Entities.DebugProxies.BlobProxy.NativeMethodInfoPtr_GetPrimitive_Private_Static_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobProxy>.NativeClassPtr, 100670875);
        Unity.Entities.DebugProxies.BlobProxy.NativeMethodInfoPtr_UnpackString_Private_Static_String_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobProxy>.NativeClassPtr, 100670876);
        Unity.Entities.DebugProxies.BlobProxy.NativeMethodInfoPtr_UnpackValue_Internal_Static_Object_ptr_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobProxy>.NativeClassPtr, 100670877);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719679, XrefRangeEnd = 719681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string UnpackString(void* basePtr)
    {
        // The argument array holds pointer values themselves, so the address of this local serves
        // as a one-element array whose slot is basePtr. The IntPtr.Zero instance below marks a
        // static call.
        nint stackPtr3 = (nint)basePtr;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(Unity.Entities.DebugProxies.BlobProxy.NativeMethodInfoPtr_UnpackString_Private_Static_String_ptr_Void_0, IntPtr.Zero, (void**)&stackPtr3, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 719742, RefRangeEnd = 719745, XrefRangeStart = 719681, XrefRangeEnd = 719742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Object UnpackValue(void* basePtr, Il2CppSystem.Type type)
    {
        // Two stack slots: the raw blob address first, then the native object pointer of the
        // requested type.
        nint* args = stackalloc nint[2];
        args[0] = (nint)basePtr;
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(Unity.Entities.DebugProxies.BlobProxy.NativeMethodInfoPtr_UnpackValue_Internal_Static_Object_ptr_Void_Type_0, IntPtr.Zero, (void**)args, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result means the native method returned null; otherwise the pool hands back a
        // managed wrapper for the native object.
        if (ptr != (IntPtr)0)
        {
            return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }

        return null;
    }

    public BlobProxy(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Holds, for each closed T, a method handle for GetPrimitive instantiated with T's IL2CPP
    /// type. The open method's handle becomes a reflection MethodInfo, is closed with
    /// MakeGenericMethod, and is converted back to a runtime handle. It needs
    /// Il2CppClassPointerStore&lt;T&gt; to already hold T's native class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPrimitive_Private_Static_Object_IntPtr_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Unity.Entities.DebugProxies.BlobProxy.NativeMethodInfoPtr_GetPrimitive_Private_Static_Object_IntPtr_0, Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobProxy>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
