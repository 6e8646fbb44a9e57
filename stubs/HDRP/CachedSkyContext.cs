// Stand-in for UnityEngine.Rendering.HighDefinition.CachedSkyContext (HDRP, part 018): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class CachedSkyContext : Il2CppSystem.Object
    {
        static CachedSkyContext()
        {
            Il2CppClassPointerStore<CachedSkyContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CachedSkyContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedSkyContext>.NativeClassPtr);
        }

        public CachedSkyContext(IntPtr pointer) : base(pointer) { }
    }
}
