// Stand-in for UnityEngine.NVIDIA.DebugView (HDRP, part 018): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.NVIDIA
{
    public class DebugView : Il2CppSystem.Object
    {
        static DebugView()
        {
            Il2CppClassPointerStore<DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.NVIDIA", "DebugView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugView>.NativeClassPtr);
        }

        public DebugView(IntPtr pointer) : base(pointer) { }
    }
}
