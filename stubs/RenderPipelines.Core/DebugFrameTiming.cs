// Stand-in for UnityEngine.Rendering.DebugFrameTiming (render-pipeline core library): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class DebugFrameTiming : Il2CppSystem.Object
    {
        static DebugFrameTiming()
        {
            Il2CppClassPointerStore<DebugFrameTiming>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "DebugFrameTiming");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugFrameTiming>.NativeClassPtr);
        }

        public DebugFrameTiming(IntPtr pointer) : base(pointer) { }
    }
}
