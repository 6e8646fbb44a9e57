/*
 * Mirrors the IL2CPP runtime struct EntityName from Unity.Entities.dll as a managed struct whose
 * only instance data is a 32-bit Index. The static constructor finds the native class, runs its
 * class initializer, and then caches pointers to the Index field and to three native methods.
 * These cached pointers are the struct's only shared state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityName
    {
        private static readonly nint NativeFieldInfoPtr_Index;
        private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_Void_byref_FixedString64Bytes_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_SetFixedString_Public_Void_byref_FixedString64Bytes_0;

        /// <summary>
        /// Explicit offset 0 makes the managed layout match the native struct's Index field.
        /// </summary>
        [FieldOffset(0)]
        public System.Int32 Index;

        static EntityName()
        {
            Il2CppClassPointerStore<EntityName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityName");
            // The native class is initialized before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityName>.NativeClassPtr);
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityName>.NativeClassPtr, "Index");
            // These methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_ToFixedString_Public_Void_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityName>.NativeClassPtr, 100665814);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityName>.NativeClassPtr, 100665815);
            NativeMethodInfoPtr_SetFixedString_Public_Void_byref_FixedString64Bytes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityName>.NativeClassPtr, 100665816);
        }
    }
}
