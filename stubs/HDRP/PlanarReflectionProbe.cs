// Stand-in for UnityEngine.Rendering.HighDefinition.PlanarReflectionProbe (HDRP, part 018): a probe that captures a mirrored view; nothing
// is captured, so it is a component that bakers and scenes refer to.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class PlanarReflectionProbe : MonoBehaviour
    {
        static PlanarReflectionProbe()
        {
            Il2CppClassPointerStore<PlanarReflectionProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "PlanarReflectionProbe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanarReflectionProbe>.NativeClassPtr);
        }

        public PlanarReflectionProbe(IntPtr pointer) : base(pointer) { }
    }
}
