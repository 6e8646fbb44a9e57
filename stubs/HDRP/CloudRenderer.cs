// Stand-in for UnityEngine.Rendering.HighDefinition.CloudRenderer (HDRP, part 018): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public abstract class CloudRenderer : Il2CppSystem.Object
    {
        static CloudRenderer()
        {
            Il2CppClassPointerStore<CloudRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "CloudRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudRenderer>.NativeClassPtr);
        }

        public CloudRenderer(IntPtr pointer) : base(pointer) { }
    }
}
