// Stand-in for UnityEngine.Rendering.TextureParameter (render-pipeline core library): a texture volume parameter.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class TextureParameter : VolumeParameter<Texture>
    {
        static TextureParameter()
        {
            Il2CppClassPointerStore<TextureParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "TextureParameter");
        }

        public TextureParameter(IntPtr pointer) : base(pointer) { }

        public TextureParameter(Texture value, bool overrideState = false) : base(value, overrideState) { }
    }
}
