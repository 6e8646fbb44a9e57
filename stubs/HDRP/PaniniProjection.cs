// Stand-in for UnityEngine.Rendering.HighDefinition.PaniniProjection (HDRP, part 018): the volume component of the Panini projection effect;
// a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class PaniniProjection : VolumeComponent
    {
        static PaniniProjection()
        {
            Il2CppClassPointerStore<PaniniProjection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "PaniniProjection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaniniProjection>.NativeClassPtr);
        }

        public PaniniProjection(IntPtr pointer) : base(pointer) { }

        public PaniniProjection() { }
    }
}
