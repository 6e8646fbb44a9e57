// Stand-in for Unity.Rendering.DrawCommandSettings (Unity.Entities.Graphics, part 006): the native struct, bound by name; ChunkDrawCommand holds it in its first 32 bytes, and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct DrawCommandSettings
    {
        static DrawCommandSettings()
        {
            Il2CppClassPointerStore<DrawCommandSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DrawCommandSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawCommandSettings>.NativeClassPtr);
        }
    }
}
