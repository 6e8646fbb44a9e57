// Stand-in for UnityEngine.Rendering.HighDefinition.SkyRenderer (HDRP, part 018): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public abstract class SkyRenderer : Il2CppSystem.Object
    {
        static SkyRenderer()
        {
            Il2CppClassPointerStore<SkyRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "SkyRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkyRenderer>.NativeClassPtr);
        }

        public SkyRenderer(IntPtr pointer) : base(pointer) { }
    }
}
