// Stand-in for UnityEngine.Rendering.HighDefinition.AOVRequestData (HDRP, part 018): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class AOVRequestData : Il2CppSystem.Object
    {
        static AOVRequestData()
        {
            Il2CppClassPointerStore<AOVRequestData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "AOVRequestData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AOVRequestData>.NativeClassPtr);
        }

        public AOVRequestData(IntPtr pointer) : base(pointer) { }
    }
}
