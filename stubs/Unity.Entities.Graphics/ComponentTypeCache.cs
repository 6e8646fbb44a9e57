// Stand-in for Unity.Rendering.ComponentTypeCache (Unity.Entities.Graphics, part 006): a proxy of the boxed native struct, bound by
// name; callers box it out of EntitiesGraphicsSystem's field (its BurstCompatibleTypeArray is in ComponentTypeCache.BurstCompatibleTypeArray.cs).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public sealed partial class ComponentTypeCache : Il2CppSystem.ValueType
    {
        static ComponentTypeCache()
        {
            Il2CppClassPointerStore<ComponentTypeCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ComponentTypeCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentTypeCache>.NativeClassPtr);
        }

        public ComponentTypeCache(IntPtr pointer) : base(pointer) { }
    }
}
