// Stand-in for Unity.Rendering.EntitiesGraphicsChunkInfo (Unity.Entities.Graphics, part 006): the native struct, bound by name; component type handles name it (a chunk component), and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct EntitiesGraphicsChunkInfo : Unity.Entities.IComponentData
    {
        static EntitiesGraphicsChunkInfo()
        {
            Il2CppClassPointerStore<EntitiesGraphicsChunkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsChunkInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitiesGraphicsChunkInfo>.NativeClassPtr);
        }
    }
}
