// Stand-in for UnityEngine.Rendering.RTHandle (render-pipeline core library): a render target that scales with the screen; nothing is
// rendered, so it only passes between the pipeline and the effects.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class RTHandle : Il2CppSystem.Object
    {
        static RTHandle()
        {
            Il2CppClassPointerStore<RTHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "RTHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTHandle>.NativeClassPtr);
        }

        public RTHandle(IntPtr pointer) : base(pointer) { }
    }
}
