// Stand-in for UnityEngine.Rendering.HighDefinition.HDAdditionalCameraData (HDRP, part 018): a proxy of the native class, bound by name, with the
// camera setting the code sets.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public partial class HDAdditionalCameraData : MonoBehaviour
    {
        static HDAdditionalCameraData()
        {
            Il2CppClassPointerStore<HDAdditionalCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalCameraData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDAdditionalCameraData>.NativeClassPtr);
        }

        public HDAdditionalCameraData(IntPtr pointer) : base(pointer) { }

        /// <summary>The layers whose reflection probes this camera uses (all by default).</summary>
        public LayerMask probeLayerMask = -1;
    }
}
