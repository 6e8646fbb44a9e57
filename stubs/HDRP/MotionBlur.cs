// Stand-in for UnityEngine.Rendering.HighDefinition.MotionBlur (HDRP, part 018): the volume component of the motion blur effect;
// a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class MotionBlur : VolumeComponent
    {
        static MotionBlur()
        {
            Il2CppClassPointerStore<MotionBlur>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "MotionBlur");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionBlur>.NativeClassPtr);
        }

        public MotionBlur(IntPtr pointer) : base(pointer) { }

        public MotionBlur() { }
    }
}
