// Stand-in for UnityEngine.Rendering.HighDefinition.ColorAdjustments (HDRP, part 018): the volume component of the color adjustments effect;
// a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class ColorAdjustments : VolumeComponent
    {
        static ColorAdjustments()
        {
            Il2CppClassPointerStore<ColorAdjustments>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "ColorAdjustments");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorAdjustments>.NativeClassPtr);
        }

        public ColorAdjustments(IntPtr pointer) : base(pointer) { }

        public ColorAdjustments() { }
    }
}
