// Stand-in for UnityEngine.Rendering.IVolumeDebugSettings (render-pipeline core library): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class IVolumeDebugSettings : Il2CppSystem.Object
    {
        static IVolumeDebugSettings()
        {
            Il2CppClassPointerStore<IVolumeDebugSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "IVolumeDebugSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVolumeDebugSettings>.NativeClassPtr);
        }

        public IVolumeDebugSettings(IntPtr pointer) : base(pointer) { }
    }
}
