// Stand-in for UnityEngine.ProBuilder.ProBuilderMesh (UnityEngine.ProBuilder, part 010's own assembly,
// a class its files lack): a proxy of the native component, compiled into 010.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ProBuilder
{
    /// <summary>The mesh component the vertex helpers take; only its native class is bound.</summary>
    public sealed class ProBuilderMesh : MonoBehaviour
    {
        static ProBuilderMesh()
        {
            Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ProBuilder.dll", "UnityEngine.ProBuilder", "ProBuilderMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProBuilderMesh>.NativeClassPtr);
        }

        public ProBuilderMesh(IntPtr pointer) : base(pointer)
        {
        }
    }
}
