// Stand-in for UnityEngine.Rendering.HighDefinition.ChromaticAberration (HDRP, part 018): the volume component of the chromatic aberration effect;
// a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class ChromaticAberration : VolumeComponent
    {
        static ChromaticAberration()
        {
            Il2CppClassPointerStore<ChromaticAberration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ChromaticAberration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromaticAberration>.NativeClassPtr);
        }

        public ChromaticAberration(IntPtr pointer) : base(pointer) { }

        public ChromaticAberration() { }
    }
}
