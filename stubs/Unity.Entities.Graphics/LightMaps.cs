// Stand-in for Unity.Rendering.LightMaps (Unity.Entities.Graphics, part 006): the native struct, bound by name; a shared component type handle names it, and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct LightMaps : Unity.Entities.ISharedComponentData
    {
        static LightMaps()
        {
            Il2CppClassPointerStore<LightMaps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LightMaps");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMaps>.NativeClassPtr);
        }
    }
}
