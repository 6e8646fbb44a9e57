// Stand-in for Unity.Entities.Conversion.IncrementalHierarchy (Unity.Entities.Hybrid's own struct,
// which src lacks): boxed-value proxy in the style of SceneHierarchy; callers pass it to native
// methods by its unboxed data and wrap field copies of it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Conversion
{
    public sealed class IncrementalHierarchy : Il2CppSystem.ValueType
    {
        static IncrementalHierarchy()
        {
            Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Conversion", "IncrementalHierarchy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalHierarchy>.NativeClassPtr);
        }

        public IncrementalHierarchy(IntPtr pointer) : base(pointer)
        {
        }
    }
}
