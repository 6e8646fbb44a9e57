using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Transforms
{
    /// <summary>
    /// Post-transform 4x4 affine transformation matrix in local space.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PostTransformMatrix
    {
        /// <summary>Post-transform 4x4 affine transformation matrix in local space.</summary>
        [FieldOffset(0)]
        public float4x4 Value;

        static PostTransformMatrix()
        {
            // Registers the native class. Value at offset 0 means the struct is just the 4x4 float
            // matrix with nothing before it.
            Il2CppClassPointerStore<PostTransformMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "PostTransformMatrix");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostTransformMatrix>.NativeClassPtr);
        }
    }
}
