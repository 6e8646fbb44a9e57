// Stands in for the missing MeshDecimator.Mesh of part 024 (MeshDecimator, compiled into it): the simplifier's mesh, a native object the proxies hand around by pointer.
using System;
using Il2CppInterop.Runtime;

namespace MeshDecimator
{
    public sealed class Mesh : Il2CppSystem.Object
    {
        static Mesh()
        {
            Il2CppClassPointerStore<Mesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator", "Mesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mesh>.NativeClassPtr);
        }

        public Mesh(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
