// Stand-in for Unity.Rendering.EntitiesGraphicsArchetypes (Unity.Entities.Graphics, part 006): a proxy of the boxed
// native struct, bound by name; callers box it out of a field and hold it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public sealed class EntitiesGraphicsArchetypes : Il2CppSystem.ValueType
    {
        static EntitiesGraphicsArchetypes()
        {
            Il2CppClassPointerStore<EntitiesGraphicsArchetypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsArchetypes");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitiesGraphicsArchetypes>.NativeClassPtr);
        }

        public EntitiesGraphicsArchetypes(IntPtr pointer) : base(pointer) { }
    }
}
