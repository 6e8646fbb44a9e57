/*
 * Mirrors a native value type that holds a single Entity at offset zero. The static constructor
 * resolves and initializes the native class, records the SceneEntity field handle, and caches
 * token-based pointers for the equality, hashing and string methods. The two static helpers pass
 * raw addresses to the native equality and hash methods and unbox the boxed result each one
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

/// <summary>
/// Explicit layout fixes SceneEntity at byte 0 instead of leaving field placement to the runtime.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SceneTag
{
    private static readonly IntPtr NativeFieldInfoPtr_SceneEntity;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneTag_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;
    [FieldOffset(0)]
    public Entity SceneEntity;
    /// <summary>
    /// Runs before the first use of the struct's static members. The two helpers below rely on the
    /// method pointers cached here.
    /// </summary>
    static SceneTag()
    {
        Il2CppClassPointerStore<SceneTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SceneTag");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTag>.NativeClassPtr);
        NativeFieldInfoPtr_SceneEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, "SceneEntity");
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, 100665880);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, 100665881);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, 100665882);
        NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, 100665883);
        NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTag>.NativeClassPtr, 100665884);
    }
    /// <summary>
    /// Both arguments are raw addresses stored in a two-slot stack array and passed with no
    /// instance, so the native method compares whatever memory they point to. Only the addresses
    /// are forwarded, so both must stay valid for the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678463, XrefRangeEnd = 678464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool __codegen__Equals(void* self, void* other)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = (IntPtr)self;
        arguments[1] = (IntPtr)other;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool; unboxing yields a pointer to its payload, which is
        // read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Follows the same pattern as the equality helper with a single address. The hash is whatever
    /// the native method computes for the memory at self, read from the unboxed int result.
    /// </summary>
    [CallerCount(242)]
    [CachedScanResults(RefRangeStart = 289356, RefRangeEnd = 289598, XrefRangeStart = 289356, XrefRangeEnd = 289598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe int __codegen__GetHashCode(void* self)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = (IntPtr)self;
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
}
