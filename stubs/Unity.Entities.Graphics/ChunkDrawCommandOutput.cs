// Stand-in for Unity.Rendering.ChunkDrawCommandOutput (Unity.Entities.Graphics, part 006): the native struct, bound by name; the culling jobs carry one in a field, and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct ChunkDrawCommandOutput
    {
        static ChunkDrawCommandOutput()
        {
            Il2CppClassPointerStore<ChunkDrawCommandOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ChunkDrawCommandOutput");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkDrawCommandOutput>.NativeClassPtr);
        }
    }
}
