/*
 * Binds two JSON serialization structs to their counterparts in the IL2CPP runtime, so managed
 * code can find and read the native class. Each struct has a static constructor that finds the
 * native class by assembly, namespace and name, runs that class's static initializer, and stores
 * handles for its fields (found by name) and methods (found by metadata token) in static readonly
 * fields. Later code uses these handles without searching again. The instance fields use explicit
 * offsets, so the managed struct has a fixed byte layout. The generic Write method of the writer
 * is closed over a type argument on demand, and the result is cached for each type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Holds an allocator label and one native pointer. Its native handles are resolved once, on
    /// first use of any static member, because the type declares an explicit static constructor.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NodeParser
    {
        /// <summary>
        /// Native handles for the parser's fields and methods. They are written only by the static
        /// constructor and are read-only after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IgnoreParent;
        private static readonly IntPtr NativeFieldInfoPtr_k_DefaultBatchSize;
        private static readonly IntPtr NativeFieldInfoPtr_m_Label;
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;
        private static readonly IntPtr NativeMethodInfoPtr_get_Nodes_Public_get_ptr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeNextIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NodeType_Public_get_NodeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Node_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonTokenStream_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonTokenStream_Int32_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Step_Public_NodeType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Void_NodeType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StepBatch_Public_Int32_Int32_NodeType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Offset 0 holds the allocator label. Moving this offset moves the field's place in the
        /// struct's bytes.
        /// </summary>
        [FieldOffset(0)]
        public readonly Allocator m_Label;

        /// <summary>
        /// Placed at 8 rather than straight after the label. This leaves padding, so the pointer
        /// starts on an 8-byte boundary.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_Data;

        /// <summary>
        /// Stores the native class pointer in Il2CppClassPointerStore first, because the other
        /// lookups here take it as their class argument.
        /// </summary>
        static NodeParser()
        {
            Il2CppClassPointerStore<NodeParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "NodeParser");
            IntPtr classPtr = Il2CppClassPointerStore<NodeParser>.NativeClassPtr;
            // Runs the native class's static initializer before any static field is read. Without
            // it, IgnoreParent and k_DefaultBatchSize could return values the native side has not
            // set yet.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_IgnoreParent = IL2CPP.GetIl2CppField(classPtr, "IgnoreParent");
            NativeFieldInfoPtr_k_DefaultBatchSize = IL2CPP.GetIl2CppField(classPtr, "k_DefaultBatchSize");
            NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(classPtr, "m_Label");
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(classPtr, "m_Data");

            // Methods are looked up by token and not by name. Overloads such as the two
            // constructors and the two Step methods share a name, and only the token tells them
            // apart.
            NativeMethodInfoPtr_get_Nodes_Public_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
            NativeMethodInfoPtr_get_NodeNextIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
            NativeMethodInfoPtr_get_NodeType_Public_get_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
            NativeMethodInfoPtr_get_Node_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
            NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
            NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
            NativeMethodInfoPtr__ctor_Public_Void_JsonTokenStream_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
            NativeMethodInfoPtr__ctor_Public_Void_JsonTokenStream_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663695);
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663696);
            NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663697);
            NativeMethodInfoPtr_Step_Public_NodeType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663698);
            NativeMethodInfoPtr_Step_Public_Void_NodeType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663699);
            NativeMethodInfoPtr_StepBatch_Public_Int32_Int32_NodeType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
        }

        /// <summary>
        /// Reads the native static field again on every access, with no cached copy, so it always
        /// returns the runtime's current value.
        /// </summary>
        public static unsafe int IgnoreParent
        {
            get
            {
                int num;
                // The runtime writes the field's value into the local through its address. The
                // local is an int, so this depends on the native field being 4 bytes wide.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IgnoreParent, &num);
                return num;
            }
        }

        /// <summary>
        /// Works the same way as IgnoreParent, with one native read into an int local on each get.
        /// </summary>
        public static unsafe int k_DefaultBatchSize
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_DefaultBatchSize, &num);
                return num;
            }
        }
    }

    /// <summary>
    /// Holds two native stream pointers, the next and parent token positions, and a flag for
    /// stripping string escape characters, all at fixed byte offsets.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafePackedBinaryWriter
    {
        /// <summary>
        /// A separate nested generic class for each type argument T, so each closed form of the
        /// generic Write method is resolved once and then reused through this class's static field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Write_Private_Void_byref_Int32_T_0<T>
        {
            /// <summary>
            /// Converts the open method handle into a reflection MethodInfo, closes it over T's
            /// IL2CPP type, and turns the result back into a native method pointer. Reading the
            /// outer private field runs the outer static constructor first, so both that handle and
            /// the outer class pointer are set before this line uses them. T's own class pointer
            /// must already be registered in Il2CppClassPointerStore&lt;T&gt;.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Write_Private_Void_byref_Int32_T_0, Il2CppClassPointerStore<UnsafePackedBinaryWriter>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Native handles for the writer's fields and methods, filled by the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_JsonTokenStream;
        private static readonly IntPtr NativeFieldInfoPtr_m_PackedBinaryStream;
        private static readonly IntPtr NativeFieldInfoPtr_JsonTokenNextIndex;
        private static readonly IntPtr NativeFieldInfoPtr_JsonTokenParentIndex;
        private static readonly IntPtr NativeFieldInfoPtr_StripStringEscapeCharacters;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_UnsafeJsonTokenStream_ptr_UnsafePackedBinaryStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetView_Internal_SerializedValueView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_UnsafeBuffer_1_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTokens_Private_Int32_UnsafeBuffer_1_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteCharacters_Private_Void_Int32_Int32_UnsafeBuffer_1_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Private_Void_byref_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsObjectKey_Private_Static_Boolean_ptr_Token_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafePackedBinaryWriter_byref_Int32_Char_0;

        /// <summary>
        /// The two pointers sit at offsets 0 and 8 and are readonly, so a writer keeps the same
        /// pair of streams for its whole life.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr m_JsonTokenStream;

        [FieldOffset(8)]
        public readonly IntPtr m_PackedBinaryStream;

        /// <summary>
        /// Two 4-byte ints fill offsets 16 and 20. Seek and the write methods take paired Int32
        /// arguments that these positions may follow.
        /// </summary>
        [FieldOffset(16)]
        public int JsonTokenNextIndex;

        [FieldOffset(20)]
        public int JsonTokenParentIndex;

        /// <summary>
        /// A one-byte bool at 24 ends the declared fields. Any padding after it depends on how the
        /// runtime lays out the struct.
        /// </summary>
        [FieldOffset(24)]
        public bool StripStringEscapeCharacters;

        /// <summary>
        /// Works the same way as the parser's static constructor: it registers the class pointer,
        /// runs the native initializer, then resolves field and method handles.
        /// </summary>
        static UnsafePackedBinaryWriter()
        {
            Il2CppClassPointerStore<UnsafePackedBinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "UnsafePackedBinaryWriter");
            IntPtr classPtr = Il2CppClassPointerStore<UnsafePackedBinaryWriter>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_JsonTokenStream = IL2CPP.GetIl2CppField(classPtr, "m_JsonTokenStream");
            NativeFieldInfoPtr_m_PackedBinaryStream = IL2CPP.GetIl2CppField(classPtr, "m_PackedBinaryStream");
            NativeFieldInfoPtr_JsonTokenNextIndex = IL2CPP.GetIl2CppField(classPtr, "JsonTokenNextIndex");
            NativeFieldInfoPtr_JsonTokenParentIndex = IL2CPP.GetIl2CppField(classPtr, "JsonTokenParentIndex");
            NativeFieldInfoPtr_StripStringEscapeCharacters = IL2CPP.GetIl2CppField(classPtr, "StripStringEscapeCharacters");

            NativeMethodInfoPtr__ctor_Public_Void_ptr_UnsafeJsonTokenStream_ptr_UnsafePackedBinaryStream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
            NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
            NativeMethodInfoPtr_GetView_Internal_SerializedValueView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
            NativeMethodInfoPtr_Write_Public_Int32_UnsafeBuffer_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
            NativeMethodInfoPtr_WriteTokens_Private_Int32_UnsafeBuffer_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
            NativeMethodInfoPtr_WriteCharacters_Private_Void_Int32_Int32_UnsafeBuffer_1_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
            // This handle points to the open generic method. It is not called directly but is
            // closed for each type argument by the nested store class above.
            NativeMethodInfoPtr_Write_Private_Void_byref_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
            NativeMethodInfoPtr_IsObjectKey_Private_Static_Boolean_ptr_Token_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
            NativeMethodInfoPtr_Method_Internal_Static_Void_byref_UnsafePackedBinaryWriter_byref_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
        }
    }
}
