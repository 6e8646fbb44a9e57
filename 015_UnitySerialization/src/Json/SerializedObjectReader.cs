/*
 * Mirrors a native JSON reader value type from the IL2CPP runtime so that managed code can hold
 * instances of it and reach its native members. Each instance carries only two raw fields at fixed
 * byte offsets. The static constructor resolves the native class, the handles for its two fields,
 * and one handle for each native method or overload, and keeps them in static readonly IntPtr
 * fields. Because these handles are static, every instance shares them. The class pointer is
 * registered and the class initialized before any field or method lookup, because every lookup
 * takes that pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Properties;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset, so the managed struct's memory matches the
    /// native struct's fields byte for byte and can be copied between the two sides as raw bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializedObjectReader
    {
        /// <summary>
        /// Native field handles for m_Label and m_Data. They are filled by name lookup against the
        /// resolved class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Label;
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;
        /// <summary>
        /// Each NativeMethodInfoPtr field holds the native method handle for one member. Its long
        /// name spells out visibility, member name, return type and parameter types, so overloads
        /// that share a member name still get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RequiresExplicitExceptionHandling_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RequiresExplicitExceptionHandling_Public_set_Void_Boolean_0;
        /// <summary>
        /// Handles for two private static native methods. By their names, they produce a
        /// PackedBinaryStream and a Stream for the constructors below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenBinaryStreamWithConfiguration_Private_Static_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenFileStreamWithConfiguration_Private_Static_Stream_String_SerializedObjectReaderConfiguration_0;
        /// <summary>
        /// Constructor overloads differ only in their source argument (none, string, Stream, or
        /// char pointer with Int32 length) and in which optional PackedBinaryStream, configuration,
        /// Allocator and bool arguments they take. Each overload needs its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedObjectReaderConfiguration_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_SerializedObjectReaderConfiguration_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_PackedBinaryStream_Allocator_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Allocator_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_PackedBinaryStream_Allocator_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_SerializedObjectReaderConfiguration_Allocator_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Char_Int32_SerializedObjectReaderConfiguration_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_Char_Int32_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_0;
        /// <summary>
        /// This constructor overload is the only one marked Internal in its name. It takes the
        /// fullest parameter list of the char-pointer family.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Char_Int32_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        /// <summary>
        /// SetSource, Step and Read each take or return node and view types. The byref variants
        /// write a SerializedValueView back through the reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetSource_Public_Void_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Step_Public_NodeType_NodeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Step_Public_NodeType_byref_SerializedValueView_NodeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_SerializedValueView_ptr_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_NodeType_NodeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_NodeType_byref_SerializedValueView_NodeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadObject_Public_SerializedObjectView_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadMember_Public_SerializedMemberView_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadMember_Public_Void_SerializedMemberViewCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadArrayElement_Public_Boolean_byref_SerializedValueView_0;
        /// <summary>
        /// The two batch overloads differ in where the SerializedValueView results go: one uses a
        /// NativeArray and the other a raw pointer, each with an Int32 count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadArrayElementBatch_Public_Int32_NativeArray_1_SerializedValueView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadArrayElementBatch_Public_Int32_ptr_SerializedValueView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DiscardCompleted_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckAndThrowInvalidJsonException_Public_Void_0;

        /// <summary>
        /// Occupies bytes 0 onward. It is readonly, so after construction the allocator label
        /// cannot be reassigned through this struct.
        /// </summary>
        [FieldOffset(0)]
        public readonly Allocator m_Label;
        /// <summary>
        /// Placed at offset 8 rather than directly after m_Label. This keeps the pointer on an
        /// 8-byte boundary, and the bytes between the two fields are padding. The struct therefore
        /// spans at least 16 bytes.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_Data;

        /// <summary>
        /// C# runs this once, before the type's first use. Every handle is therefore ready before
        /// any instance or static member is touched.
        /// </summary>
        static SerializedObjectReader()
        {
            // Looks up the native class by assembly file name, namespace and class name. The
            // result is stored in the generic store keyed by this managed type, so other interop
            // code can map SerializedObjectReader to its native class.
            Il2CppClassPointerStore<SerializedObjectReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedObjectReader");
            // A local copy of the pointer spares each of the lookups below a read from the store.
            IntPtr classPtr = Il2CppClassPointerStore<SerializedObjectReader>.NativeClassPtr;
            // Runs the native class's runtime initialization before any member is looked up. This
            // ensures the class is fully set up when its fields and methods are resolved against
            // it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by name. The strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(classPtr, "m_Label");
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");

            // Methods are resolved by metadata token instead of by name. Many members share a name
            // (several .ctor, Step, Read, ReadMember and ReadArrayElementBatch overloads), and a
            // token singles out one overload. The tokens rise by one per line, in the same order
            // as the field declarations above.
            NativeMethodInfoPtr_get_RequiresExplicitExceptionHandling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663770);
            NativeMethodInfoPtr_set_RequiresExplicitExceptionHandling_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663771);
            NativeMethodInfoPtr_OpenBinaryStreamWithConfiguration_Private_Static_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663772);
            NativeMethodInfoPtr_OpenFileStreamWithConfiguration_Private_Static_Stream_String_SerializedObjectReaderConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663773);
            // The twelve constructor overloads take consecutive tokens. Each one goes into the
            // field whose name lists that overload's parameters.
            NativeMethodInfoPtr__ctor_Public_Void_SerializedObjectReaderConfiguration_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663774);
            NativeMethodInfoPtr__ctor_Public_Void_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663775);
            NativeMethodInfoPtr__ctor_Public_Void_String_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663776);
            NativeMethodInfoPtr__ctor_Public_Void_String_SerializedObjectReaderConfiguration_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663777);
            NativeMethodInfoPtr__ctor_Public_Void_String_PackedBinaryStream_Allocator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663778);
            NativeMethodInfoPtr__ctor_Public_Void_String_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663779);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_Allocator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663780);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_PackedBinaryStream_Allocator_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663781);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_SerializedObjectReaderConfiguration_Allocator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663782);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663783);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Char_Int32_SerializedObjectReaderConfiguration_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663784);
            NativeMethodInfoPtr__ctor_Public_Void_ptr_Char_Int32_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663785);
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_Char_Int32_PackedBinaryStream_SerializedObjectReaderConfiguration_Allocator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663786);
            // Dispose, Reset and the reading methods follow the constructors in the same
            // consecutive token order.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663787);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663788);
            NativeMethodInfoPtr_SetSource_Public_Void_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663789);
            NativeMethodInfoPtr_Step_Public_NodeType_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
            NativeMethodInfoPtr_Step_Public_NodeType_byref_SerializedValueView_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
            NativeMethodInfoPtr_Read_Public_SerializedValueView_ptr_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
            NativeMethodInfoPtr_Read_Public_NodeType_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
            NativeMethodInfoPtr_Read_Public_NodeType_byref_SerializedValueView_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
            NativeMethodInfoPtr_ReadObject_Public_SerializedObjectView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
            NativeMethodInfoPtr_ReadMember_Public_SerializedMemberView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
            NativeMethodInfoPtr_ReadMember_Public_Void_SerializedMemberViewCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
            NativeMethodInfoPtr_ReadArrayElement_Public_Boolean_byref_SerializedValueView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
            NativeMethodInfoPtr_ReadArrayElementBatch_Public_Int32_NativeArray_1_SerializedValueView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
            NativeMethodInfoPtr_ReadArrayElementBatch_Public_Int32_ptr_SerializedValueView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
            NativeMethodInfoPtr_DiscardCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
            // This last lookup completes the handle set. From here on, every static handle in the
            // struct has been assigned, all from the class pointer resolved at the top.
            NativeMethodInfoPtr_CheckAndThrowInvalidJsonException_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
        }
    }
}
