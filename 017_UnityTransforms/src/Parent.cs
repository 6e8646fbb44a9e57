using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Transforms
{
    /// <summary>
    /// A component to denote the parent of this entity.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Parent
    {
        /// <summary>The entity value of the parent.</summary>
        [FieldOffset(0)]
        public Entity Value;

        static Parent()
        {
            // Registers the native class so interop can map this managed struct to it, then runs
            // the native static initialiser before first use.
            Il2CppClassPointerStore<Parent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "Parent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parent>.NativeClassPtr);
        }
    }
}
