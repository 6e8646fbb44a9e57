// Stand-in for Unity.Entities.Baking.ComponentBakeTrigger (Unity.Entities.Hybrid's own struct, which src lacks): proxy in the style
// of its siblings; callers only key IncrementalBakingLog's hash maps by it.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities.Baking
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ComponentBakeTrigger
    {
        static ComponentBakeTrigger()
        {
            Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "ComponentBakeTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentBakeTrigger>.NativeClassPtr);
        }
    }
}
