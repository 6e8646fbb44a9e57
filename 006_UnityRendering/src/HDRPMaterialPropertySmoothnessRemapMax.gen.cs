/*
 * Wraps the native smoothness remap maximum as a struct whose only data is one float at offset 0.
 * A static constructor runs the class-pointer lookup, native class initialization and field-handle
 * lookup in that order. Each later step reads the pointer that the first step saved in
 * Il2CppClassPointerStore.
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
    public struct HDRPMaterialPropertySmoothnessRemapMax
    {
        /// <summary>
        /// Static, so one field handle is shared by every instance and is resolved once for the
        /// type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public float Value;

        static HDRPMaterialPropertySmoothnessRemapMax()
        {
            // The class is found by assembly file, namespace and type name, and all three must
            // match the native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMax>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "HDRPMaterialPropertySmoothnessRemapMax");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMax>.NativeClassPtr);
            // Finds the field by its name "Value" inside the class whose pointer was stored above.
            NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HDRPMaterialPropertySmoothnessRemapMax>.NativeClassPtr, "Value");
        }
    }
}
