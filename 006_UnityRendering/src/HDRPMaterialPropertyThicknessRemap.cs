/*
 * A blittable value type that mirrors a native IL2CPP struct holding one four-component float, and
 * its static constructor binds this managed type to that native class and its field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyThicknessRemap
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        /// <summary>
        /// Explicit offset 0 makes the struct's memory exactly this float4, with nothing placed
        /// before it.
        /// </summary>
        [FieldOffset(0)]
        public float4 Value;

        static HDRPMaterialPropertyThicknessRemap()
        {
            Il2CppClassPointerStore<HDRPMaterialPropertyThicknessRemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HDRPMaterialPropertyThicknessRemap");
            // Runs the native class's static initialization on the pointer resolved just above,
            // before the field handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertyThicknessRemap>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertyThicknessRemap>.NativeClassPtr, "Value");
        }
    }
}
