// Stand-in for UnityEngine.Rendering.RenderPipelineResources (render-pipeline core library): the base of a
// pipeline's resource asset, which names the package its resources are loaded from.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public abstract class RenderPipelineResources : ScriptableObject
    {
        static RenderPipelineResources()
        {
            Il2CppClassPointerStore<RenderPipelineResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "RenderPipelineResources");
        }

        public RenderPipelineResources(IntPtr pointer) : base(pointer) { }

        public abstract string packagePath { get; }
    }
}
