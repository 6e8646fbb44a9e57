// Stand-in for Unity.Rendering.BoundingSphere (Unity.Entities.Graphics, part 006): the native struct, bound by name; EntitiesGraphicsSystem names it in an alias, and
// no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public struct BoundingSphere
    {
        static BoundingSphere()
        {
            Il2CppClassPointerStore<BoundingSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "BoundingSphere");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundingSphere>.NativeClassPtr);
        }
    }
}
