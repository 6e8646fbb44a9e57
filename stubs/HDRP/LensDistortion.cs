// Stand-in for UnityEngine.Rendering.HighDefinition.LensDistortion (HDRP, part 018): the volume component of the lens distortion effect;
// a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class LensDistortion : VolumeComponent
    {
        static LensDistortion()
        {
            Il2CppClassPointerStore<LensDistortion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "LensDistortion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LensDistortion>.NativeClassPtr);
        }

        public LensDistortion(IntPtr pointer) : base(pointer) { }

        public LensDistortion() { }
    }
}
