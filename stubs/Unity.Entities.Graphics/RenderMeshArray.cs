// Stand-in for Unity.Rendering.RenderMeshArray (Unity.Entities.Graphics, part 006): a proxy of the boxed native
// shared component (it holds the materials and meshes entities index into), bound by name.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public sealed class RenderMeshArray : Il2CppSystem.ValueType, Unity.Entities.ISharedComponentData
    {
        static RenderMeshArray()
        {
            Il2CppClassPointerStore<RenderMeshArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RenderMeshArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderMeshArray>.NativeClassPtr);
        }

        public RenderMeshArray() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderMeshArray>.NativeClassPtr)) { }

        public RenderMeshArray(IntPtr pointer) : base(pointer) { }
    }
}
