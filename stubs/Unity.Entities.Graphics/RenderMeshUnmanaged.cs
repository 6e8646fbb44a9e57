// Stand-in for Unity.Rendering.RenderMeshUnmanaged (Unity.Entities.Graphics, part 006): the native struct, bound by name; component type handles name it, and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct RenderMeshUnmanaged : Unity.Entities.IComponentData
    {
        static RenderMeshUnmanaged()
        {
            Il2CppClassPointerStore<RenderMeshUnmanaged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "RenderMeshUnmanaged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderMeshUnmanaged>.NativeClassPtr);
        }
    }
}
