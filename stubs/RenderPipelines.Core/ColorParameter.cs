// Stand-in for UnityEngine.Rendering.ColorParameter (render-pipeline core library): a colour volume parameter.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class ColorParameter : VolumeParameter<Color>
    {
        static ColorParameter()
        {
            Il2CppClassPointerStore<ColorParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ColorParameter");
        }

        public ColorParameter(IntPtr pointer) : base(pointer) { }
    }
}
