// Stand-in for UnityEngine.Rendering.BoolParameter (render-pipeline core library): a bool volume parameter.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class BoolParameter : VolumeParameter<bool>
    {
        static BoolParameter()
        {
            Il2CppClassPointerStore<BoolParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "BoolParameter");
        }

        public BoolParameter(IntPtr pointer) : base(pointer) { }

        public BoolParameter(bool value, bool overrideState = false) : base(value, overrideState) { }
    }
}
