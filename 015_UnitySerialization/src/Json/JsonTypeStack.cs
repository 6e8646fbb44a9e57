/*
 * Mirrors a native IL2CPP struct in managed memory and looks up its native class, field and method
 * handles once. The explicit field offsets give the managed struct the same byte layout as the
 * native one, so a value can be read or written in place without conversion. The static
 * constructor runs before the type is first used. It registers the class pointer, initializes the
 * native class, and then fills the handle fields from that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Explicit layout is what makes each FieldOffset below set an exact byte position, and
    /// changing any offset breaks agreement with the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct JsonTypeStack
    {
        private static readonly nint NativeFieldInfoPtr_m_Label;
        private static readonly nint NativeFieldInfoPtr_m_Stack;
        private static readonly nint NativeFieldInfoPtr_m_Length;
        private static readonly nint NativeFieldInfoPtr_m_Position;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0;
        private static readonly nint NativeMethodInfoPtr_Push_Public_Void_JsonType_0;
        private static readonly nint NativeMethodInfoPtr_Pop_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Peek_Public_JsonType_0;
        private static readonly nint NativeMethodInfoPtr_Peek_Public_JsonType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Resize_Private_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public readonly Allocator m_Label;

        /// <summary>
        /// The pointer starts at byte 8, not 4, so bytes 4 to 7 after the 4-byte Allocator are left
        /// unused.
        /// </summary>
        [FieldOffset(8)]
        public nint m_Stack;

        [FieldOffset(16)]
        public int m_Length;

        /// <summary>
        /// m_Position follows the 4-byte m_Length directly, so the fields end at byte 24.
        /// </summary>
        [FieldOffset(20)]
        public int m_Position;

        static JsonTypeStack()
        {
            // The class pointer must be stored and the class initialized first, because every
            // lookup below takes classPtr.
            Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonTypeStack");
            nint classPtr = Il2CppClassPointerStore<JsonTypeStack>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_m_Label = IL2CPP.GetIl2CppField(classPtr, "m_Label");
            NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(classPtr, "m_Stack");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(classPtr, "m_Length");
            NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(classPtr, "m_Position");

            // Method handles are found by metadata token instead of by name, so the two Peek
            // overloads each get their own handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663979);
            NativeMethodInfoPtr_Push_Public_Void_JsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
            NativeMethodInfoPtr_Pop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
            NativeMethodInfoPtr_Peek_Public_JsonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
            NativeMethodInfoPtr_Peek_Public_JsonType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
            NativeMethodInfoPtr_Resize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
        }
    }
}
