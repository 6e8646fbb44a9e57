/*
 * A value type that mirrors a native IL2CPP struct made of two 64-bit bounds stored back to back
 * at offsets 0 and 8. Its static constructor runs once, before the struct is first used. It finds
 * the native class by assembly, namespace and name, and runs that class's initialization. It then
 * fetches both fields by name and eight methods by numeric metadata token, keeping each handle in
 * a static pointer field.
 */
using System;
using UnityEngine;
using SystemNonGeneric = System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct HeapBlock
    {
        /// <summary>
        /// Native field handles for the two bounds, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Begin;
        private static readonly nint NativeFieldInfoPtr_m_End;
        /// <summary>
        /// Native method handles, each filled from a metadata token by the static constructor, and
        /// zero until it runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_begin_Public_get_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_get_end_Public_get_UInt64_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OfSize_Internal_Static_HeapBlock_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_HeapBlock_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HeapBlock_0;

        static HeapBlock()
        {
            // The class pointer is stored in the shared generic store first, because every later
            // lookup in this constructor reads it from there.
            Il2CppClassPointerStore<HeapBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HeapBlock");
            // Initializes the native class before any field or method handle is fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr);
            NativeFieldInfoPtr_m_Begin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, "m_Begin");
            NativeFieldInfoPtr_m_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, "m_End");
            // The eight tokens run consecutively, one per method handle, in the same order as the
            // handle declarations above.
            NativeMethodInfoPtr_get_begin_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_get_end_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr__ctor_Internal_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_OfSize_Internal_Static_HeapBlock_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_get_Length_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_get_Empty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_HeapBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_HeapBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeapBlock>.NativeClassPtr, 100664046);
        }
        
        /// <summary>
        /// Start bound, occupying bytes 0 to 7 of the explicit layout.
        /// </summary>
        [FieldOffset(0)]
        public ulong m_Begin;
        
        /// <summary>
        /// End bound at offset 8, directly after the start, so the struct spans 16 bytes with no
        /// gap between the two fields.
        /// </summary>
        [FieldOffset(8)]
        public ulong m_End;

    }
}
