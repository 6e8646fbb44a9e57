// Stand-in for UnityEngine.Rendering.HighDefinition.BuiltinSkyParameters (HDRP, part 018): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class BuiltinSkyParameters : Il2CppSystem.Object
    {
        static BuiltinSkyParameters()
        {
            Il2CppClassPointerStore<BuiltinSkyParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "BuiltinSkyParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinSkyParameters>.NativeClassPtr);
        }

        public BuiltinSkyParameters(IntPtr pointer) : base(pointer) { }
    }
}
