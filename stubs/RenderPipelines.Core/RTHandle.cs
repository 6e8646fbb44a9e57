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

        /// <summary>The render texture the pipeline allocated for this handle (none here: nothing renders).</summary>
        internal RenderTexture m_RT;

        /// <summary>A handle passes as its render texture (and so as a texture) to materials and blits.</summary>
        public static implicit operator RenderTexture(RTHandle handle) => handle?.m_RT;
    }
}
