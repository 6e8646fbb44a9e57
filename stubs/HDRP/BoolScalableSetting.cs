// Stand-in for UnityEngine.Rendering.HighDefinition.BoolScalableSetting (HDRP, part 018): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class BoolScalableSetting : Il2CppSystem.Object
    {
        static BoolScalableSetting()
        {
            Il2CppClassPointerStore<BoolScalableSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "BoolScalableSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolScalableSetting>.NativeClassPtr);
        }

        public BoolScalableSetting(IntPtr pointer) : base(pointer) { }
    }
}
