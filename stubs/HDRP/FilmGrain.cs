// Stand-in for UnityEngine.Rendering.HighDefinition.FilmGrain (HDRP, part 018): the volume component of the film grain effect;
// a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class FilmGrain : VolumeComponent
    {
        static FilmGrain()
        {
            Il2CppClassPointerStore<FilmGrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "FilmGrain");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilmGrain>.NativeClassPtr);
        }

        public FilmGrain(IntPtr pointer) : base(pointer) { }

        public FilmGrain() { }
    }
}
