// Stand-in for UnityEngine.Rendering.VolumeComponent (render-pipeline core library): the base of the settings a volume blends (post-processing
// effects among them); each holds its own volume parameters.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeComponent : ScriptableObject
    {
        static VolumeComponent()
        {
            Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr);
        }

        public VolumeComponent(IntPtr pointer) : base(pointer) { }

        public VolumeComponent() { }

        /// <summary>Whether the component takes part in the volume blend.</summary>
        public bool active = true;
    }
}
