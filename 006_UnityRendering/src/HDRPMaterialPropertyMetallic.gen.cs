/*
 * Mirrors the IL2CPP runtime's Unity.Rendering metallic property as a managed struct holding one
 * float. Its static constructor finds the native class, stores the pointer in the shared
 * Il2CppClassPointerStore, initializes the class, then resolves the native "Value" field.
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
    /// <summary>
    /// Explicit layout puts Value at byte 0, so the struct is a single four-byte float laid out
    /// like the native field.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct HDRPMaterialPropertyMetallic
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertyMetallic()
        {
            // This store must be written first, because the initialization and field lookup below
            // both read the pointer back from it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRPMaterialPropertyMetallic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HDRPMaterialPropertyMetallic");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRPMaterialPropertyMetallic>.NativeClassPtr);
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRPMaterialPropertyMetallic>.NativeClassPtr, "Value");
        }
    }
}
