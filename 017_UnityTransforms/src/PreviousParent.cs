using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Transforms
{
    /// <summary>
    /// A component that stores the parent of an entity at its last delta time transform update.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct PreviousParent
    {
        /// <summary>The entity value of the previous parent.</summary>
        [FieldOffset(0)]
        public Entity Value;

        static PreviousParent()
        {
            // The same registration as Parent; only the class name differs, and it must match the
            // native type exactly or the lookup fails.
            Il2CppClassPointerStore<PreviousParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "PreviousParent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreviousParent>.NativeClassPtr);
        }
    }
}
