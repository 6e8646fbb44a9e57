/*
 * Represents a serialized JSON string inside a native packed binary stream as a stream pointer
 * plus a handle, using the same binding scheme as the primitive view. The static constructor ties
 * the struct to its IL2CPP class and caches pointers for its fields and for its methods by token.
 * ToString reads the text by wrapping the stream in a document and asking for the string at the
 * handle's index. The two generic methods, Equals<T> and AsFixedString<T>, share one helper that
 * closes the open method over T, and each keeps its own cache per T.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Serialization.Json
{
    /// <summary>
    /// Same layout as the primitive view: the pointer is at offset 0 and the handle at offset 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializedStringView
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Stream;
        private static readonly IntPtr NativeFieldInfoPtr_m_Handle;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Length_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Char_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsFixedString_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsNativeText_Public_NativeText_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsUnsafeText_Public_UnsafeText_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsUnsafe_Internal_UnsafeStringView_0;

        [FieldOffset(0)]
        public readonly IntPtr m_Stream;
        [FieldOffset(8)]
        public readonly Handle m_Handle;

        /// <summary>
        /// Stores the pointer unchecked. ToString later casts it back and reads through it, so it
        /// must still point to a live stream when ToString runs.
        /// </summary>
        internal unsafe SerializedStringView(UnsafePackedBinaryStream* stream, Handle handle)
        {
            m_Stream = (IntPtr)stream;
            m_Handle = handle;
        }

        /// <summary>
        /// The string's text, read through the document the stream pointer leads to.
        /// </summary>
        public override unsafe string ToString() => new UnsafeJsonSerializedDocument((UnsafePackedBinaryStream*)m_Stream).GetString(m_Handle.Index);

        static SerializedStringView()
        {
            // The class pointer is stored before anything else, because MakeGenericMethodPointer
            // reads it back from the store.
            Il2CppClassPointerStore<SerializedStringView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedStringView");
            IntPtr classPtr = Il2CppClassPointerStore<SerializedStringView>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(classPtr, "m_Stream");
            NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(classPtr, "m_Handle");

            // The tokens run consecutively, starting right after the last token used by the
            // primitive view.
            NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
            NativeMethodInfoPtr_Length_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
            NativeMethodInfoPtr_get_Item_Public_get_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
            // There are two Equals entries. The string overload is a plain method, while this one
            // is generic and can only be used once it is closed over T.
            NativeMethodInfoPtr_Equals_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
            NativeMethodInfoPtr_AsFixedString_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
            NativeMethodInfoPtr_AsNativeText_Public_NativeText_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
            NativeMethodInfoPtr_AsUnsafeText_Public_UnsafeText_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
            NativeMethodInfoPtr_AsUnsafe_Internal_UnsafeStringView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
        }

        /// <summary>
        /// Given an open generic method pointer, this wraps the method as a reflection object and
        /// builds a one-element type-argument array from T's class. It then closes the method over
        /// T and converts the result back to a native method pointer. Each call makes a full
        /// reflection round trip, which is why the two stores below call it only from their static
        /// initializers.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer<T>(IntPtr genericMethodInfo)
        {
            IntPtr classPtr = Il2CppClassPointerStore<SerializedStringView>.NativeClassPtr;
            IntPtr genericMethodObject = IL2CPP.il2cpp_method_get_object(genericMethodInfo, classPtr);
            Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(genericMethodObject);

            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType });

            Il2CppObjectBase constructedMethod = genericMethod.MakeGenericMethod(typeArguments);
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
        }

        /// <summary>
        /// The static initializer runs once for each closed T, so each type argument pays the
        /// reflection cost a single time.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Equals_Public_Boolean_T_0<T>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_Equals_Public_Boolean_T_0);
        }

        private sealed class MethodInfoStoreGeneric_AsFixedString_Public_T_0<T>
        {
            /// <summary>
            /// Same caching pattern as the Equals store, applied to the open AsFixedString method.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_AsFixedString_Public_T_0);
        }
    }
}
