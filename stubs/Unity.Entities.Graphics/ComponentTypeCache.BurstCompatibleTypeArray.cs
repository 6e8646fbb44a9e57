// Stand-in for Unity.Rendering.ComponentTypeCache.BurstCompatibleTypeArray (Unity.Entities.Graphics, part 006): the
// native struct, bound as a nested type; EntitiesGraphicsChunkUpdater holds one, and no member of it is read here.
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public sealed partial class ComponentTypeCache
    {
        public struct BurstCompatibleTypeArray
        {
            static BurstCompatibleTypeArray()
            {
                Il2CppClassPointerStore<BurstCompatibleTypeArray>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentTypeCache>.NativeClassPtr, "BurstCompatibleTypeArray");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstCompatibleTypeArray>.NativeClassPtr);
            }
        }
    }
}
