// Stand-in for UnityEngine.Rendering.HighDefinition.WhiteBalance (HDRP, part 018): the volume component of the white balance effect;
// a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class WhiteBalance : VolumeComponent
    {
        static WhiteBalance()
        {
            Il2CppClassPointerStore<WhiteBalance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "WhiteBalance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhiteBalance>.NativeClassPtr);
        }

        public WhiteBalance(IntPtr pointer) : base(pointer) { }

        public WhiteBalance() { }
    }
}
