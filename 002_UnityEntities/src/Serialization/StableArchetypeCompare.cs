/*
 * Binds the managed StableArchetypeCompare struct to its IL2CPP counterpart: on first use of the
 * type, the static constructor finds the native class, initializes it, and stores a handle to one
 * of its native methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Serialization;

namespace Unity.Entities.Serialization
{
    /// <summary>
    /// Has no instance fields; the struct carries only static native metadata.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct StableArchetypeCompare
    {
        // Metadata
        private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_IntPtr_IntPtr_0;
        static StableArchetypeCompare()
        {
            // Must run first, because the init and method lookup both read this class pointer.
            Il2CppClassPointerStore<StableArchetypeCompare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "StableArchetypeCompare");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StableArchetypeCompare>.NativeClassPtr);
            // Resolved by metadata token rather than by name, so it depends on the loaded
            // Unity.Entities.dll.
            NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StableArchetypeCompare>.NativeClassPtr, 100669522);
        }
    }
}
