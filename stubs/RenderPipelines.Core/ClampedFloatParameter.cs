// Stand-in for UnityEngine.Rendering.ClampedFloatParameter (render-pipeline core library): a float volume
// parameter kept between min and max when set.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class ClampedFloatParameter : FloatParameter
    {
        public float min;
        public float max;

        static ClampedFloatParameter()
        {
            Il2CppClassPointerStore<ClampedFloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ClampedFloatParameter");
        }

        public ClampedFloatParameter(IntPtr pointer) : base(pointer) { }

        public ClampedFloatParameter(float value, float min, float max, bool overrideState = false) : base(value, overrideState)
        {
            this.min = min;
            this.max = max;
        }

        public override float value
        {
            get => m_Value;
            set => m_Value = Mathf.Clamp(value, min, max);
        }
    }
}
