// Stand-in for UnityEngine.Rendering.DynamicResolutionHandler (render-pipeline core library): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public partial class DynamicResolutionHandler : Il2CppSystem.Object
    {
        static DynamicResolutionHandler()
        {
            Il2CppClassPointerStore<DynamicResolutionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "DynamicResolutionHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicResolutionHandler>.NativeClassPtr);
        }

        public DynamicResolutionHandler(IntPtr pointer) : base(pointer) { }
    }
}
