// Stand-in for UnityEngine.Rendering.BufferedRTHandleSystem (render-pipeline core library): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class BufferedRTHandleSystem : Il2CppSystem.Object
    {
        static BufferedRTHandleSystem()
        {
            Il2CppClassPointerStore<BufferedRTHandleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "BufferedRTHandleSystem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferedRTHandleSystem>.NativeClassPtr);
        }

        public BufferedRTHandleSystem(IntPtr pointer) : base(pointer) { }
    }
}
