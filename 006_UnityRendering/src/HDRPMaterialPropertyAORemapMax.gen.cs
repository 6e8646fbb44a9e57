/*
 * Mirrors a native single-float struct as a 4-byte managed struct, binding it to its IL2CPP class
 * on first type initialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace Unity.Rendering
{
    /// <summary>
    /// Size 4 and offset 0 make the struct exactly one float wide.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct HDRPMaterialPropertyAORemapMax
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        
        // float Value
        [FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyAORemapMax()
        {
            // The class pointer is stored first because the class initialization and the field
            // lookup below both take it.
            Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HDRPMaterialPropertyAORemapMax");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMax>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertyAORemapMax>.NativeClassPtr, "Value");
        }
    }
}
