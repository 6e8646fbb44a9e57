/*
 * Static wrappers that call the runtime's BinaryWriterExtensions helpers, which write to a
 * BinaryWriter. Each wrapper fills a small stack array with native argument pointers, invokes the
 * static native method with IntPtr.Zero as its instance, and rethrows any exception the runtime
 * reports. Non-generic helpers are invoked through handles resolved in the static constructor by
 * name and parameter type names. Generic helpers are invoked through a pointer kept per element
 * type in nested generic holder classes. Neither path returns a value, so nothing is unboxed.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Entities.Serialization
{
    public static class BinaryWriterExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteArray_Public_Static_Void_BinaryWriter_NativeArray_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteList_Public_Static_Void_BinaryWriter_NativeList_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteList_Public_Static_Void_BinaryWriter_NativeList_1_T_Int32_Int32_0;
        static BinaryWriterExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "BinaryWriterExtensions");
            // Forces the native class's static initializer to run before its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These three lookups pass true for the generic flag, giving open generic definitions;
            // the two WriteList lookups are told apart only by their extra pair of Int32
            // parameters.
            NativeMethodInfoPtr_WriteArray_Public_Static_Void_BinaryWriter_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WriteArray", "System.Void", "BinaryWriter", "NativeArray<T>");
            NativeMethodInfoPtr_WriteList_Public_Static_Void_BinaryWriter_NativeList_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WriteList", "System.Void", "BinaryWriter", "NativeList<T>");
            NativeMethodInfoPtr_WriteList_Public_Static_Void_BinaryWriter_NativeList_1_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WriteList", "System.Void", "BinaryWriter", "NativeList<T>", "System.Int32", "System.Int32");
            // The four Write overloads share a name, so the parameter type name is the only thing
            // that selects each one.
            NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Write", "System.Void", "BinaryWriter", "System.Byte");
            NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Write", "System.Void", "BinaryWriter", "Il2CppStructArray<System.Byte>");
            NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Write", "System.Void", "BinaryWriter", "System.Int32");
            NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_UInt64_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Write", "System.Void", "BinaryWriter", "System.UInt64");
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707724, XrefRangeEnd = 707728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Write(this BinaryWriter writer, Il2CppStructArray<byte> bytes)
        {
            IntPtr obj = default(IntPtr);
            // Two slots: the writer and the managed view of the byte array, both passed as native
            // object pointers.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // A null array becomes a null pointer here and is not rejected by the wrapper.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(bytes);
            IL2CPP.il2cpp_runtime_invoke(BinaryWriterExtensions.NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        [CachedScanResults(RefRangeStart = 707733, RefRangeEnd = 707734, XrefRangeStart = 707728, XrefRangeEnd = 707733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe void WriteArray<T>(this BinaryWriter writer, NativeArray<T> data) where T : new()
        {
            IntPtr obj = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // NativeArray is a value type, so its boxed form is unboxed and the native method
            // receives a pointer to the struct data itself.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // The handle comes from the holder class closed over T, so each element type uses its
            // own method pointer.
            IL2CPP.il2cpp_runtime_invoke(BinaryWriterExtensions.MethodInfoStoreGeneric_WriteArray_Public_Static_Void_BinaryWriter_NativeArray_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707734, XrefRangeEnd = 707738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void WriteList<T>(this BinaryWriter writer, NativeList<T> data) where T : new()
        {
            IntPtr obj = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Like WriteArray, the NativeList struct is passed by a pointer to its unboxed data
            // rather than as an object reference.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IL2CPP.il2cpp_runtime_invoke(BinaryWriterExtensions.MethodInfoStoreGeneric_WriteList_Public_Static_Void_BinaryWriter_NativeList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Static holder with one Pointer per closed T, read by WriteArray.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WriteArray_Public_Static_Void_BinaryWriter_NativeArray_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Static holder with one Pointer per closed T, read by the single-argument WriteList.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WriteList_Public_Static_Void_BinaryWriter_NativeList_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Holder for the WriteList overload that takes two extra Int32 arguments; it too keeps one
        /// Pointer per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WriteList_Public_Static_Void_BinaryWriter_NativeList_1_T_Int32_Int32_0<T>
        {
            internal static IntPtr Pointer;
        }

    }
}
