// Stand-in for UnityEngine.Rendering.HighDefinition.HDAdditionalReflectionData (HDRP, part 018): the HDRP data of
// a reflection probe; a proxy of the native class, bound by name, held in fields only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.HighDefinition
{
    public sealed class HDAdditionalReflectionData : MonoBehaviour
    {
        static HDAdditionalReflectionData()
        {
            Il2CppClassPointerStore<HDAdditionalReflectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "HDAdditionalReflectionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDAdditionalReflectionData>.NativeClassPtr);
        }

        public HDAdditionalReflectionData(IntPtr pointer) : base(pointer) { }
    }
}
