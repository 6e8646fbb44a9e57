// Stand-in for UnityEngine.Rendering.VolumeStack (render-pipeline core library): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeStack : Il2CppSystem.Object
    {
        static VolumeStack()
        {
            Il2CppClassPointerStore<VolumeStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeStack");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeStack>.NativeClassPtr);
        }

        public VolumeStack(IntPtr pointer) : base(pointer) { }
    }
}
