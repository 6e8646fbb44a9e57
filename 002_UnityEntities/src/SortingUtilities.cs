/*
 * Binds the native SortingUtilities type and caches handles to its two InsertSorted overloads,
 * which differ in the element type of the pointer argument; no call wrappers sit here.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// Has no instance fields and only holds the static handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SortingUtilities
    {
        private static readonly IntPtr NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentType_Int32_ComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentTypeInArchetype_Int32_ComponentType_0;

        /// <summary>
        /// Class init runs before the method lookups so that the native type's static state is
        /// ready before any handle is used.
        /// </summary>
        static SortingUtilities()
        {
            Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SortingUtilities");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr);
            NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentType_Int32_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr, 100667741);
            NativeMethodInfoPtr_InsertSorted_Public_Static_Void_ptr_ComponentTypeInArchetype_Int32_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortingUtilities>.NativeClassPtr, 100667742);
        }
    }
}
