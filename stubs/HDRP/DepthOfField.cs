// Stand-in for UnityEngine.Rendering.HighDefinition.DepthOfField (HDRP, part 018): the depth of field volume
// component; a proxy of the native class, bound by name, holding the focus ranges the code sets (in metres).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class DepthOfField : VolumeComponent
    {
        static DepthOfField()
        {
            Il2CppClassPointerStore<DepthOfField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "DepthOfField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DepthOfField>.NativeClassPtr);
        }

        public DepthOfField(IntPtr pointer) : base(pointer) { }

        public DepthOfField() { }

        /// <summary>Near blur runs from nearFocusStart (full blur) to nearFocusEnd (sharp).</summary>
        public MinFloatParameter nearFocusStart = new MinFloatParameter(0f, 0f);
        public MinFloatParameter nearFocusEnd = new MinFloatParameter(4f, 0f);

        /// <summary>Far blur runs from farFocusStart (sharp) to farFocusEnd (full blur).</summary>
        public MinFloatParameter farFocusStart = new MinFloatParameter(10f, 0f);
        public MinFloatParameter farFocusEnd = new MinFloatParameter(20f, 0f);
    }
}
