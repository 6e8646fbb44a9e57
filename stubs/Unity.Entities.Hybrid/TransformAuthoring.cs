// Stand-in for Unity.Entities.TransformAuthoring (Unity.Entities.Hybrid's own struct, which src lacks): proxy in the style
// of its siblings; callers only list it (ChangedSceneTransforms.Transforms).
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public struct TransformAuthoring
    {
        static TransformAuthoring()
        {
            Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformAuthoring");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformAuthoring>.NativeClassPtr);
        }
    }
}
