/*
 * Static wrappers that call the runtime's BinaryReaderExtensions helpers to read a byte, an Int32
 * or a UInt64 from a reader. Each wrapper puts the reader's native pointer into a one-slot
 * argument array and invokes the static native method with no instance. It then rethrows any
 * pending native exception as a managed one and unboxes the result at the matching width. The
 * static constructor initializes the native class and resolves each handle by name plus parameter
 * type names, because several helpers share a name and differ only in signature.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Entities.Serialization
{
    public static class BinaryReaderExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReadByte_Public_Static_Byte_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadInt_Public_Static_Int32_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadULong_Public_Static_UInt64_BinaryReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadBytes_Public_Static_Void_BinaryReader_NativeArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadArray_Public_Static_Void_BinaryReader_NativeArray_1_T_Int32_0;
        static BinaryReaderExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "BinaryReaderExtensions");
            // Runs the native class's static initializer before any of its methods are looked up
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The true flag marks ReadArray as generic, so this is the open definition and not a
            // callable instantiation for any particular element type.
            NativeMethodInfoPtr_ReadArray_Public_Static_Void_BinaryReader_NativeArray_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ReadArray", "System.Void", "BinaryReader", "NativeArray<T>", "System.Int32");
            NativeMethodInfoPtr_ReadByte_Public_Static_Byte_BinaryReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadByte", "System.Byte", "BinaryReader");
            NativeMethodInfoPtr_ReadBytes_Public_Static_Void_BinaryReader_NativeArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadBytes", "System.Void", "BinaryReader", "NativeArray<System.Byte>", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_ReadInt_Public_Static_Int32_BinaryReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadInt", "System.Int32", "BinaryReader");
            NativeMethodInfoPtr_ReadULong_Public_Static_UInt64_BinaryReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadULong", "System.UInt64", "BinaryReader");
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707742, XrefRangeEnd = 707745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe byte ReadByte(this BinaryReader reader)
        {
            IntPtr obj = default(IntPtr);
            // One slot is enough because the native method is static and takes only the reader, so
            // the instance argument below is IntPtr.Zero.
            IntPtr* args = stackalloc IntPtr[1];
            // A null reader becomes a null pointer and is passed on as-is, unlike the NotNull
            // conversion the instance wrappers use.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinaryReaderExtensions.NativeMethodInfoPtr_ReadByte_Public_Static_Byte_BinaryReader_0, IntPtr.Zero, (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The boxed result is unboxed and a single byte is read from its payload.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 707748, RefRangeEnd = 707762, XrefRangeStart = 707745, XrefRangeEnd = 707748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(14)]
        public static unsafe int ReadInt(this BinaryReader reader)
        {
            IntPtr obj = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinaryReaderExtensions.NativeMethodInfoPtr_ReadInt_Public_Static_Int32_BinaryReader_0, IntPtr.Zero, (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Same pattern as ReadByte, but four bytes of the unboxed payload are read as a signed
            // Int32.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CachedScanResults(RefRangeStart = 707765, RefRangeEnd = 707767, XrefRangeStart = 707762, XrefRangeEnd = 707765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe ulong ReadULong(this BinaryReader reader)
        {
            IntPtr obj = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinaryReaderExtensions.NativeMethodInfoPtr_ReadULong_Public_Static_UInt64_BinaryReader_0, IntPtr.Zero, (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The payload is read as an unsigned 8-byte value, so a result above long.MaxValue
            // comes back intact and not negative.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Each closed type T gets its own static Pointer, so one slot exists per element type
        /// ReadArray is used with.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadArray_Public_Static_Void_BinaryReader_NativeArray_1_T_Int32_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
