// Stand-in for UnityEngine.Rendering.MinFloatParameter (render-pipeline core library): a float volume
// parameter kept at or above min when set.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class MinFloatParameter : FloatParameter
    {
        public float min;

        static MinFloatParameter()
        {
            Il2CppClassPointerStore<MinFloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "MinFloatParameter");
        }

        public MinFloatParameter(IntPtr pointer) : base(pointer) { }

        public MinFloatParameter(float value, float min, bool overrideState = false) : base(value, overrideState) => this.min = min;

        public override float value
        {
            get => m_Value;
            set => m_Value = Mathf.Max(value, min);
        }
    }
}
