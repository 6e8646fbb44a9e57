/*
 * Mirrors five types from the Unity.Serialization.Json namespace of the IL2CPP runtime so that
 * managed code can read their data. Each type's static constructor finds the native class by
 * assembly, namespace and name, runs that class's initializer, and then looks up handles to its
 * fields and methods. It stores those handles in private static fields. The structs use explicit
 * byte offsets so that a value copied from native memory lines up field for field. The static
 * properties copy a native static field's value into a local through its address.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Serialization.Json;
using UnityEngine;

namespace Unity.Serialization.Json {
    /// <summary>
    /// Explicit offsets fix the allocator label at byte 0 and the data pointer at byte 8, so the
    /// pointer starts on an 8-byte boundary after the label, matching the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct PackedBinaryWriter {
        /// <summary>
        /// Each handle below is set once by the static constructor and then read for the rest of
        /// the process; none of them is assigned anywhere else.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Label;
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;
        /// <summary>
        /// Method handles are looked up by the numeric token passed to GetIl2CppMethodByToken
        /// rather than by name; the long field names spell out visibility, return type and
        /// parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StripStringEscapeCharacters_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StripStringEscapeCharacters_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonTokenStream_PackedBinaryStream_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetView_Internal_SerializedValueView_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_UnsafeBuffer_1_Char_Int32_0;
        
        /// <summary>
        /// The label is readonly on the managed side, so code holding a copy of the struct cannot
        /// change it.
        /// </summary>
        [FieldOffset(0)]
        public readonly Unity.Collections.Allocator m_Label;
        /// <summary>
        /// Stored as a raw IntPtr, so the managed side keeps no type for the data it points to.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_Data;
        
        /// <summary>
        /// Runs once, before the struct is first used. The class pointer must be stored first
        /// because every later lookup reads it back from the shared per-type store.
        /// </summary>
        static PackedBinaryWriter() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "PackedBinaryWriter");
            // Running the native class initializer here means the native static state is set up
            // before any field or method handle is fetched or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr);
            // Field handles are found by their exact native names; a name that does not match
            // would leave the handle without a field to refer to.
            NativeFieldInfoPtr_m_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, "m_Label");
            NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, "m_Data");
            NativeMethodInfoPtr_get_TokenNextIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, 100663712);
            NativeMethodInfoPtr_get_TokenParentIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, 100663713);
            NativeMethodInfoPtr_get_StripStringEscapeCharacters_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, 100663714);
            NativeMethodInfoPtr_set_StripStringEscapeCharacters_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, 100663715);
            NativeMethodInfoPtr__ctor_Public_Void_JsonTokenStream_PackedBinaryStream_Allocator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, 100663716);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, 100663717);
            NativeMethodInfoPtr_Seek_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, 100663718);
            NativeMethodInfoPtr_GetView_Internal_SerializedValueView_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_Write_Public_Int32_UnsafeBuffer_1_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PackedBinaryWriter>.NativeClassPtr, 100663720);
        }
    }
}

namespace Unity.Serialization.Json {
    /// <summary>
    /// Abstract class with no members of its own apart from a static value. A managed instance only
    /// wraps a native object whose pointer is handed to the constructor.
    /// </summary>
    public abstract unsafe class SerializationConfiguration : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_DefaultAllocatorLabel;
        /// <summary>
        /// The pointer is passed straight to the Il2CppSystem.Object base, which ties this managed
        /// wrapper to that native object.
        /// </summary>
        public SerializationConfiguration(System.IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// The allocator label that this configuration uses by default, read from the native static
        /// field on each access.
        /// </summary>
        public static Unity.Collections.Allocator DefaultAllocatorLabel {
            get {
                Unity.Collections.Allocator val;
                // Copies the native static value into val through its address. A change made on
                // the native side therefore shows up on the next read, because nothing is cached
                // here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAllocatorLabel, &val);
                return val;
            }
        }
        
        /// <summary>
        /// As with the other types, the class pointer is set and initialized before the single
        /// field lookup, which depends on it.
        /// </summary>
        static SerializationConfiguration() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationConfiguration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializationConfiguration");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationConfiguration>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultAllocatorLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializationConfiguration>.NativeClassPtr, "DefaultAllocatorLabel");
        }
    }
}

namespace Unity.Serialization.Json {
    /// <summary>
    /// Two ints at bytes 0 and 4 give an 8-byte value that can be copied directly to or from native
    /// memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct Handle {
        private static readonly IntPtr NativeFieldInfoPtr_Null;
        private static readonly IntPtr NativeFieldInfoPtr_Index;
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        /// <summary>
        /// The two Equals handles stay apart because their names carry the parameter type, Handle
        /// in one and Object in the other.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        /// <summary>
        /// Returns a fresh copy of the native static Null handle on every access; changing the
        /// returned copy does not change the native value.
        /// </summary>
        public static Unity.Serialization.Json.Handle Null {
            get {
                Unity.Serialization.Json.Handle val;
                // Reads the static value through the address of val, in the same way as
                // DefaultAllocatorLabel.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Null, &val);
                return val;
            }
        }
        
        [FieldOffset(0)]
        public int Index;
        [FieldOffset(4)]
        public int Version;
        
        /// <summary>
        /// Sets up the class pointer, runs class initialization, and then resolves three field
        /// handles and three method handles, in that order.
        /// </summary>
        static Handle() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Handle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "Handle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handle>.NativeClassPtr);
            NativeFieldInfoPtr_Null = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handle>.NativeClassPtr, "Null");
            NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handle>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handle>.NativeClassPtr, "Version");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Handle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663722);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handle>.NativeClassPtr, 100663723);
        }
    }
}

namespace Unity.Serialization.Json {
    /// <summary>
    /// DataIndex at byte 0 and DataVersion at byte 4 give the same two-int layout as Handle, but
    /// the two structs are separate native classes with their own class pointers.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct HandleData {
        private static readonly IntPtr NativeFieldInfoPtr_DataIndex;
        private static readonly IntPtr NativeFieldInfoPtr_DataVersion;
        
        [FieldOffset(0)]
        public int DataIndex;
        [FieldOffset(4)]
        public int DataVersion;
        
        /// <summary>
        /// Only field handles are fetched for this struct; no method handle is looked up.
        /// </summary>
        static HandleData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "HandleData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleData>.NativeClassPtr);
            NativeFieldInfoPtr_DataIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleData>.NativeClassPtr, "DataIndex");
            NativeFieldInfoPtr_DataVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HandleData>.NativeClassPtr, "DataVersion");
        }
    }
}

namespace Unity.Serialization.Json {
    /// <summary>
    /// Token record whose fields sit at 4-byte steps from 0 to 20. The bool at byte 20 is the last
    /// field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct BinaryToken {
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_HandleIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_Parent;
        private static readonly IntPtr NativeFieldInfoPtr_Length;
        private static readonly IntPtr NativeFieldInfoPtr_LastCharacterIsEscaped;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        /// <summary>
        /// Type fills bytes 0 to 3, so HandleIndex starts at byte 4.
        /// </summary>
        [FieldOffset(0)]
        public Unity.Serialization.Json.TokenType Type;
        [FieldOffset(4)]
        public int HandleIndex;
        [FieldOffset(8)]
        public int Position;
        [FieldOffset(12)]
        public int Parent;
        /// <summary>
        /// Length ends at byte 19, which places the escape flag at byte 20.
        /// </summary>
        [FieldOffset(16)]
        public int Length;
        [FieldOffset(20)]
        public bool LastCharacterIsEscaped;
        
        /// <summary>
        /// Resolves six field handles and one method handle. The fields can also be read directly
        /// through the explicit offsets above, without going through these handles.
        /// </summary>
        static BinaryToken() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryToken>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "BinaryToken");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryToken>.NativeClassPtr);
            NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryToken>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_HandleIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryToken>.NativeClassPtr, "HandleIndex");
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryToken>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryToken>.NativeClassPtr, "Parent");
            NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryToken>.NativeClassPtr, "Length");
            NativeFieldInfoPtr_LastCharacterIsEscaped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryToken>.NativeClassPtr, "LastCharacterIsEscaped");
            // ToString is the only method resolved for this struct.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BinaryToken>.NativeClassPtr, 100663725);
        }
    }
}
