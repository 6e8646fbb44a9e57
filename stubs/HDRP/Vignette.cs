// Stand-in for UnityEngine.Rendering.HighDefinition.Vignette (HDRP, part 018): the volume component of the vignette effect (darkened screen edges);
// a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class Vignette : VolumeComponent
    {
        static Vignette()
        {
            Il2CppClassPointerStore<Vignette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "Vignette");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vignette>.NativeClassPtr);
        }

        public Vignette(IntPtr pointer) : base(pointer) { }

        public Vignette() { }
    }
}
