// Stand-in for UnityEngine.Rendering.Vector2Parameter (render-pipeline core library): a Vector2 volume parameter.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class Vector2Parameter : VolumeParameter<Vector2>
    {
        static Vector2Parameter()
        {
            Il2CppClassPointerStore<Vector2Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "Vector2Parameter");
        }

        public Vector2Parameter(IntPtr pointer) : base(pointer) { }

        public Vector2Parameter(Vector2 value, bool overrideState = false) : base(value, overrideState) { }
    }
}
