// Stand-in for Unity.Rendering.PushMeshDataSystem (Unity.Entities.Graphics, part 006): the deformation system that lays out the mesh-data buffers skinning writes into.
using System;
using Il2CppInterop.Runtime;
using Unity.Entities;

namespace Unity.Rendering
{
    public sealed class PushMeshDataSystem : SystemBase
    {
        static PushMeshDataSystem()
        {
            Il2CppClassPointerStore<PushMeshDataSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "PushMeshDataSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushMeshDataSystem>.NativeClassPtr);
        }

        public PushMeshDataSystem(IntPtr pointer) : base(pointer) { }
    }
}
