// Stand-in for Unity.Rendering.DrawCommandVisibility (Unity.Entities.Graphics, part 006): the native struct, bound by name; ChunkDrawCommand holds it from byte 32 and DrawCommandStream points at one, and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct DrawCommandVisibility
    {
        static DrawCommandVisibility()
        {
            Il2CppClassPointerStore<DrawCommandVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DrawCommandVisibility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawCommandVisibility>.NativeClassPtr);
        }
    }
}
