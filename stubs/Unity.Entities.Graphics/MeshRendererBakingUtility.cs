// Stand-in for Unity.Rendering.MeshRendererBakingUtility (Unity.Entities.Graphics, part 006): a proxy of the native
// static class, bound by name; callers only name its nested MaterialReferenceElement
// (MeshRendererBakingUtility.MaterialReferenceElement.cs).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public partial class MeshRendererBakingUtility : Il2CppSystem.Object
    {
        static MeshRendererBakingUtility()
        {
            Il2CppClassPointerStore<MeshRendererBakingUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "MeshRendererBakingUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshRendererBakingUtility>.NativeClassPtr);
        }

        public MeshRendererBakingUtility(IntPtr pointer) : base(pointer) { }
    }
}
