// Stand-in for UnityEngine.Rendering.HighDefinition.IndirectLightingController (HDRP, part 018): the volume component of the indirect lighting controller (scales baked and probe lighting);
// a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class IndirectLightingController : VolumeComponent
    {
        static IndirectLightingController()
        {
            Il2CppClassPointerStore<IndirectLightingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "IndirectLightingController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndirectLightingController>.NativeClassPtr);
        }

        public IndirectLightingController(IntPtr pointer) : base(pointer) { }

        public IndirectLightingController() { }
    }
}
