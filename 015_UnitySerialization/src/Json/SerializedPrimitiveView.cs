/*
 * Exposes a serialized JSON primitive held in native IL2CPP memory as two values: a stream pointer
 * and a handle into that stream. The static constructor binds the struct to its IL2CPP class, then
 * caches native pointers for the two fields and for the listed methods. Generic AsFixedString
 * needs one more pointer for each type argument. The nested store builds that pointer from the
 * cached open method the first time a given T is used, and keeps it for that T.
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
    /// The explicit offsets fix the layout: the stream pointer takes bytes 0 to 7 and the handle
    /// starts at byte 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SerializedPrimitiveView
    {
        /// <summary>
        /// The static constructor fills each of these pointers once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Stream;
        private static readonly IntPtr NativeFieldInfoPtr_m_Handle;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInfinity_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNaN_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsIntegral_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDecimal_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsSigned_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBoolean_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsStringView_Public_SerializedStringView_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsInt64_Public_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsUInt64_Public_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsFloat_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsDouble_Public_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsBoolean_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsFixedString_Public_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsNativeText_Public_NativeText_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsUnsafeText_Public_UnsafeText_Allocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsUnsafe_Internal_UnsafePrimitiveView_0;

        [FieldOffset(0)]
        public readonly IntPtr m_Stream;
        [FieldOffset(8)]
        public readonly Handle m_Handle;

        /// <summary>
        /// Stores the stream pointer as an IntPtr without checking it. Nothing in this struct frees
        /// the stream, so the stream must outlive every copy of the view.
        /// </summary>
        internal unsafe SerializedPrimitiveView(UnsafePackedBinaryStream* stream, Handle handle)
        {
            m_Stream = (IntPtr)stream;
            m_Handle = handle;
        }

        static SerializedPrimitiveView()
        {
            // The class pointer goes into the shared store first, because the lookups below and
            // the nested generic store read it from there.
            Il2CppClassPointerStore<SerializedPrimitiveView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedPrimitiveView");
            IntPtr classPtr = Il2CppClassPointerStore<SerializedPrimitiveView>.NativeClassPtr;
            // Runs the IL2CPP class initializer before any field or method is looked up on the
            // class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are resolved by name and methods by token. The tokens below run consecutively
            // from the constructor through AsUnsafe.
            NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(classPtr, "m_Stream");
            NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(classPtr, "m_Handle");

            NativeMethodInfoPtr__ctor_Internal_Void_ptr_UnsafePackedBinaryStream_Handle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
            NativeMethodInfoPtr_IsInfinity_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
            NativeMethodInfoPtr_IsNaN_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
            NativeMethodInfoPtr_IsNull_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
            NativeMethodInfoPtr_IsIntegral_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
            NativeMethodInfoPtr_IsDecimal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
            NativeMethodInfoPtr_IsSigned_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
            NativeMethodInfoPtr_IsBoolean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
            NativeMethodInfoPtr_AsStringView_Public_SerializedStringView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
            NativeMethodInfoPtr_AsString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
            NativeMethodInfoPtr_AsInt64_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
            NativeMethodInfoPtr_AsUInt64_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
            NativeMethodInfoPtr_AsFloat_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
            NativeMethodInfoPtr_AsDouble_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
            NativeMethodInfoPtr_AsBoolean_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
            // This is the open generic AsFixedString, which the nested store must close over a
            // type argument before it can be used.
            NativeMethodInfoPtr_AsFixedString_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
            NativeMethodInfoPtr_AsNativeText_Public_NativeText_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
            NativeMethodInfoPtr_AsUnsafeText_Public_UnsafeText_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
            NativeMethodInfoPtr_AsUnsafe_Internal_UnsafePrimitiveView_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
        }

        /// <summary>
        /// Each T gets its own nested class and so its own static Pointer, which the type
        /// initializer computes once and every later access reuses.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsFixedString_Public_T_0<T>
        {
            internal static IntPtr Pointer = ResolvePointer();

            private static IntPtr ResolvePointer()
            {
                IntPtr classPtr = Il2CppClassPointerStore<SerializedPrimitiveView>.NativeClassPtr;
                // Wraps the open native method in a reflection MethodInfo, because the method is
                // closed over T through reflection rather than directly on the raw pointer.
                IntPtr genericMethodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsFixedString_Public_T_0, classPtr);
                Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(genericMethodObject);

                // Turns T's IL2CPP class pointer into a runtime Type, so T must already have a
                // class pointer in the store.
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // MakeGenericMethod takes an array of type arguments, so the single argument is
                // wrapped in a one-element IL2CPP array.
                Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType });

                Il2CppObjectBase constructedMethod = genericMethod.MakeGenericMethod(typeArguments);
                // Converts the constructed reflection method back into a native method pointer,
                // which is what Pointer holds. The NotNull conversion rejects a null object
                // instead of passing zero along.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
            }
        }
    }
}
