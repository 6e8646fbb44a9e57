// Stand-in for Unity.Rendering.LODRange (Unity.Entities.Graphics, part 006): the native struct, bound by name; component type handles and RootLODRange name it, and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct LODRange : Unity.Entities.IComponentData
    {
        static LODRange()
        {
            Il2CppClassPointerStore<LODRange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LODRange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODRange>.NativeClassPtr);
        }
    }
}
