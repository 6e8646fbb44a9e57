/*
 * Mirrors a native IL2CPP struct that stores a single float4. On first use, the static constructor
 * resolves the native class, initializes it, and stores a handle to its one field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyUnlitColor
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        /// <summary>
        /// With explicit layout and offset 0, the struct's 16 bytes are this float4 alone.
        /// </summary>
        [FieldOffset(0)]
        public float4 Value;

        static HDRPMaterialPropertyUnlitColor()
        {
            Il2CppClassPointerStore<HDRPMaterialPropertyUnlitColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HDRPMaterialPropertyUnlitColor");
            // Needs the class pointer stored on the previous line, so the lookup has to come
            // first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertyUnlitColor>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertyUnlitColor>.NativeClassPtr, "Value");
        }
    }
}
