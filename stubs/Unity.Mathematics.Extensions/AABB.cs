// Stand-in for Unity.Mathematics.AABB of Unity.Mathematics.Extensions (part 020's own assembly,
// a class its files lack): a proxy of the native struct, compiled into 020.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Mathematics
{
    /// <summary>
    /// Value-type proxy laid out like the native struct (a centre and half-extents, 24 bytes), so
    /// structs that hold one (RenderBounds) keep the native layout.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct AABB
    {
        private static readonly IntPtr NativeFieldInfoPtr_Center;
        private static readonly IntPtr NativeFieldInfoPtr_Extents;

        [FieldOffset(0)]
        public float3 Center;

        [FieldOffset(12)]
        public float3 Extents;

        static AABB()
        {
            Il2CppClassPointerStore<AABB>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Mathematics.Extensions.dll", "Unity.Mathematics", "AABB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AABB>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<AABB>.NativeClassPtr;
            NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(classPtr, "Center");
            NativeFieldInfoPtr_Extents = IL2CPP.GetIl2CppField(classPtr, "Extents");
        }
    }
}
