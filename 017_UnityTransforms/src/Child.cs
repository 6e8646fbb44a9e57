using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Transforms
{
    /// <summary>
    /// Component that stores entity of the hierarchy's child.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct Child
    {
        /// <summary>The child entity.</summary>
        [FieldOffset(0)]
        public Entity Value;

        static Child()
        {
            // The same registration as Parent; the class name string must name the native Child
            // type exactly.
            Il2CppClassPointerStore<Child>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "Child");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Child>.NativeClassPtr);
        }
    }
}
