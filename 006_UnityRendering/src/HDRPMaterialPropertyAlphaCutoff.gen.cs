/*
 * Exposes a one-float native struct to managed code with a matching 4-byte layout, resolving its
 * IL2CPP class and field handle in the static constructor.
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
    [StructLayout(LayoutKind.Explicit, Size = 4)]
    public struct HDRPMaterialPropertyAlphaCutoff
    {
        /// <summary>
        /// Native field handle for Value, set by the static constructor after class initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        
        // float Value
        [FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyAlphaCutoff()
        {
            // Order matters here: the stored class pointer feeds both the runtime class init and
            // the field lookup.
            Il2CppClassPointerStore<HDRPMaterialPropertyAlphaCutoff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HDRPMaterialPropertyAlphaCutoff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HDRPMaterialPropertyAlphaCutoff>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HDRPMaterialPropertyAlphaCutoff>.NativeClassPtr, "Value");
        }
    }
}
