/*
 * Gives managed code a one-float view of the native smoothness property, using the same lookup
 * sequence as the metallic struct. The class pointer is resolved from the assembly, namespace and
 * type name. That pointer drives the class initialization and the lookup of the "Value" field
 * handle.
 */
using System;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine.Scripting;
using Hash128 = Unity.Entities.Hash128;
namespace Unity.Rendering
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertySmoothness
    {
        /// <summary>
        /// Native field handle for Value. It is assigned only in the static constructor, after the
        /// class pointer has been resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertySmoothness()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRPMaterialPropertySmoothness>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HDRPMaterialPropertySmoothness");
            // Runs the native class initializer before the field is queried, so the lookup targets
            // a ready class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRPMaterialPropertySmoothness>.NativeClassPtr);
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRPMaterialPropertySmoothness>.NativeClassPtr, "Value");
        }
    }
}
