/*
 * Mirrors the IL2CPP runtime's ExternalEntityReference value type, holding one Entity at byte
 * offset zero; the static constructor resolves the native class and its Entity field once, on
 * first use of the type.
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
    /// Explicit layout pins Entity at offset 0 so the managed struct's bytes line up with the
    /// native one.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ExternalEntityReference
    {
        // Metadata
        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        // Fields
        [FieldOffset(0)]
        public Entity Entity;
        static ExternalEntityReference()
        {
            Il2CppClassPointerStore<ExternalEntityReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "ExternalEntityReference");
            // Initializes the native class before its field is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalEntityReference>.NativeClassPtr);
            // Keeps the native Entity field handle so it need not be looked up by name again.
            NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternalEntityReference>.NativeClassPtr, "Entity");
        }
    }
}
