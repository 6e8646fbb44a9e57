// Stand-in for UnityEngine.Rendering.FloatParameter (render-pipeline core library): a float volume parameter.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class FloatParameter : VolumeParameter<float>
    {
        static FloatParameter()
        {
            Il2CppClassPointerStore<FloatParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "FloatParameter");
        }

        public FloatParameter(IntPtr pointer) : base(pointer) { }

        public FloatParameter(float value, bool overrideState = false) : base(value, overrideState) { }
    }
}
