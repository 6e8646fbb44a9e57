// Stand-in for UnityEngine.Rendering.FreeCamera (render-pipeline core library): the utility component that flies
// a camera from input; a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class FreeCamera : MonoBehaviour
    {
        static FreeCamera()
        {
            Il2CppClassPointerStore<FreeCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "FreeCamera");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeCamera>.NativeClassPtr);
        }

        public FreeCamera(IntPtr pointer) : base(pointer) { }
    }
}
