// Stands in for the missing MeshDecimator.Math.Vector3 of part 024 (MeshDecimator, compiled into it): the simplifier's single-precision 3D vector, laid out as the native struct (x, y, z at 0, 4, 8).
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace MeshDecimator.Math
{
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    public struct Vector3
    {
        [FieldOffset(0)]
        public float x;

        [FieldOffset(4)]
        public float y;

        [FieldOffset(8)]
        public float z;

        static Vector3()
        {
            Il2CppClassPointerStore<Vector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Math", "Vector3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3>.NativeClassPtr);
        }
    }
}
