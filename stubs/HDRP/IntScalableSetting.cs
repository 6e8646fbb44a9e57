// Stand-in for UnityEngine.Rendering.HighDefinition.IntScalableSetting (HDRP, part 018): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class IntScalableSetting : Il2CppSystem.Object
    {
        static IntScalableSetting()
        {
            Il2CppClassPointerStore<IntScalableSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "IntScalableSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntScalableSetting>.NativeClassPtr);
        }

        public IntScalableSetting(IntPtr pointer) : base(pointer) { }
    }
}
