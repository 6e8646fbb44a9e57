/*
 * Exposes a native IL2CPP string-table reader handle, and a helper that opens one, to managed
 * code. Each type's static constructor looks up its native class, runs the runtime's class
 * initializer and caches field and method pointers. The helper's extension method then passes its
 * arguments through a cached method pointer to the native runtime and copies the returned struct
 * back. The reader handle is a plain value laid out to match its native counterpart, so a result
 * can be copied straight out of native memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Serialization {

    /// <summary>
    /// Explicit offsets make this struct's bytes match the native value, which OpenStringTableNode
    /// relies on when it copies the unboxed result into it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StringTableReaderHandle
    {
        private static readonly nint NativeFieldInfoPtr__stringTableData;
        private static readonly nint NativeFieldInfoPtr__stringTableDataSize;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NodeHandle_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetString_Public_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetString32_Public_FixedString32Bytes_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetString64_Public_FixedString64Bytes_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetString128_Public_FixedString128Bytes_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetString512_Public_FixedString512Bytes_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetString4096_Public_FixedString4096Bytes_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetStringLength_Public_Int32_Int32_0;

        /// <summary>
        /// Native address of the string table's data, held as a raw pointer-sized integer.
        /// </summary>
        [FieldOffset(0)] public readonly nint _stringTableData;
        /// <summary>
        /// Sits at byte 8, right after the pointer, which fills bytes 0 to 7 in a 64-bit process.
        /// </summary>
        [FieldOffset(8)] public readonly uint _stringTableDataSize;

        static StringTableReaderHandle()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it.
            Il2CppClassPointerStore<StringTableReaderHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "StringTableReaderHandle");
            nint classPtr = Il2CppClassPointerStore<StringTableReaderHandle>.NativeClassPtr;
            // Runs the native static initializer before any member lookup, so the type is ready
            // when its pointers are cached.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__stringTableData = IL2CPP.GetIl2CppField(classPtr, "_stringTableData");
            NativeFieldInfoPtr__stringTableDataSize = IL2CPP.GetIl2CppField(classPtr, "_stringTableDataSize");
            // These methods are found by metadata token, unlike the helper class below, which
            // finds its methods by name and parameter type names.
            NativeMethodInfoPtr__ctor_Public_Void_NodeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669423);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669424);
            NativeMethodInfoPtr_GetString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669425);
            NativeMethodInfoPtr_GetString32_Public_FixedString32Bytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669426);
            NativeMethodInfoPtr_GetString64_Public_FixedString64Bytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669427);
            NativeMethodInfoPtr_GetString128_Public_FixedString128Bytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669428);
            NativeMethodInfoPtr_GetString512_Public_FixedString512Bytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669429);
            NativeMethodInfoPtr_GetString4096_Public_FixedString4096Bytes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669430);
            NativeMethodInfoPtr_GetStringLength_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669431);
        }
    }

    public static class DotsSerializationHelpers {

        private static readonly nint NativeMethodInfoPtr_CreateStringTableNode_Public_Static_StringTableWriterHandle_DotsSerializationWriter_Hash128_0;
        private static readonly nint NativeMethodInfoPtr_OpenStringTableNode_Public_Static_StringTableReaderHandle_DotsSerializationReader_NodeHandle_0;
        static DotsSerializationHelpers()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "DotsSerializationHelpers");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup gives the method name, its return type name and the names of its
            // parameter types, which picks the one matching overload.
            NativeMethodInfoPtr_CreateStringTableNode_Public_Static_StringTableWriterHandle_DotsSerializationWriter_Hash128_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateStringTableNode", "StringTableWriterHandle", "DotsSerializationWriter", "Hash128");
            NativeMethodInfoPtr_OpenStringTableNode_Public_Static_StringTableReaderHandle_DotsSerializationReader_NodeHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OpenStringTableNode", "StringTableReaderHandle", "DotsSerializationReader", "NodeHandle");
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708341, XrefRangeEnd = 708342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe StringTableReaderHandle OpenStringTableNode(this DotsSerializationReader reader, DotsSerializationReader.NodeHandle stringTableNode)
        {
            // Two slots, one per native parameter, in declaration order.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Value-type arguments go by address, so this points at the method's own copy of the
            // NodeHandle, which stays on the stack until the invoke returns.
            args[1] = (IntPtr)(&stringTableNode);
            // The instance pointer is 0 because the native method is static; a thrown native
            // exception is handed back through exception instead of unwinding here.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenStringTableNode_Public_Static_StringTableReaderHandle_DotsSerializationReader_NodeHandle_0, 0, (void**)args, out nint exception);
            // Turns a non-zero exception pointer into a managed exception before the result is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the struct boxed; unboxing yields a pointer to its bytes, which
            // are copied into a new StringTableReaderHandle through the explicit layout above.
            return *(StringTableReaderHandle*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
