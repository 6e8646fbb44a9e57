// Stand-in for UnityEngine.Rendering.VolumeProfile (render-pipeline core library): the asset holding the
// volume components a volume applies; a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeProfile : ScriptableObject
    {
        static VolumeProfile()
        {
            Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr);
        }

        public VolumeProfile(IntPtr pointer) : base(pointer) { }

        public VolumeProfile() { }
    }
}
