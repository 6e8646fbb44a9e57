// Stand-in for UnityEngine.Rendering.HighDefinition.HDRenderPipelineAsset (HDRP, part 018): a proxy of the native class, bound by name; no member of it is
// called here but its binding.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public class HDRenderPipelineAsset : ScriptableObject
    {
        static HDRenderPipelineAsset()
        {
            Il2CppClassPointerStore<HDRenderPipelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDRenderPipelineAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRenderPipelineAsset>.NativeClassPtr);
        }

        public HDRenderPipelineAsset(IntPtr pointer) : base(pointer) { }
    }
}
