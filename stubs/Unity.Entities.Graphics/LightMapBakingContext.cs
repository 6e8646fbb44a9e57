// Stand-in for Unity.Rendering.LightMapBakingContext (Unity.Entities.Graphics, part 006): a proxy of the native
// class, bound by name; callers only hold it in a field or pass it on.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Rendering
{
    public class LightMapBakingContext : Il2CppSystem.Object
    {
        static LightMapBakingContext()
        {
            Il2CppClassPointerStore<LightMapBakingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "LightMapBakingContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightMapBakingContext>.NativeClassPtr);
        }

        public LightMapBakingContext(IntPtr pointer) : base(pointer) { }
    }
}
