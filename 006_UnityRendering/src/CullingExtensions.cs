/*
 * Exposes a native generic extension that views an UnsafeList as a NativeArray by invoking the
 * native method through the IL2CPP runtime, with a separate method handle kept for each element
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public static unsafe class CullingExtensions
    {
        private static readonly nint NativeMethodInfoPtr_AsNativeArray_Internal_Static_NativeArray_1_T_UnsafeList_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetSubNativeArray_Internal_Static_NativeArray_1_T_UnsafeList_1_T_Int32_Int32_0;
        
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1357024, RefRangeEnd = 1357029, XrefRangeStart = 1357022, XrefRangeEnd = 1357024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Unity.Collections.NativeArray<T> AsNativeArray<T>(this Unity.Collections.LowLevel.Unsafe.UnsafeList<T> list)
        where T : new()
        {
            nint* args = stackalloc nint[1];
            // The call takes one argument, passed as the address of the list parameter variable.
            args[0] = (nint)System.Runtime.CompilerServices.Unsafe.AsPointer(ref list);
            nint exception;
            // Instance pointer 0 marks a static call; the handle comes from the store class closed
            // over T.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsNativeArray_Internal_Static_NativeArray_1_T_UnsafeList_1_T_0<T>.Pointer, 0, (void**) args, out exception);
            // A native exception is rethrown as a managed one here, before the returned pointer is
            // ever wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Unity.Collections.NativeArray<T>(returnValue);
        }
        
        /// <summary>
        /// A nested generic class gives each closed T its own static Pointer field, so handles for
        /// different element types never overwrite each other.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsNativeArray_Internal_Static_NativeArray_1_T_UnsafeList_1_T_0<T>
        {
            internal static nint Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_GetSubNativeArray_Internal_Static_NativeArray_1_T_UnsafeList_1_T_Int32_Int32_0<T>
        {
            internal static nint Pointer;
        }
    }
}
