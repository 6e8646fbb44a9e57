/*
 * Mirrors the runtime's LocalToWorld transform struct as a managed value type whose only data is a
 * 4x4 float matrix. A static constructor runs once before first use. It finds the native class by
 * assembly, namespace and name, initializes it in the runtime, and then caches native handles for
 * the Value field and the five transform getters so that later interop calls can use them.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Entities;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes; 
using Il2CppInterop.Runtime.Injection;

namespace Unity.Transforms
{
    /// <summary>
    /// Explicit layout pins Value at byte 0, so the managed struct lines up byte for byte with the
    /// native one.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct LocalToWorld
    {
        private static readonly nint NativeFieldInfoPtr_Value;
        private static readonly nint NativeMethodInfoPtr_get_Right_Public_get_float3_0;
        private static readonly nint NativeMethodInfoPtr_get_Up_Public_get_float3_0;
        private static readonly nint NativeMethodInfoPtr_get_Forward_Public_get_float3_0;
        private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_float3_0;
        private static readonly nint NativeMethodInfoPtr_get_Rotation_Public_get_quaternion_0;

        [FieldOffset(0)] public float4x4 Value;

        static LocalToWorld()
        {
            // The class pointer must be resolved first, because every lookup below takes it as
            // input.
            Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Transforms.dll", "Unity.Transforms", "LocalToWorld");
            // The native class's static initialization runs before any of its members are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, "Value");
            // These getters are found by metadata token rather than by name, so each token must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_Right_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_get_Up_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_get_Forward_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_get_Position_Public_get_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_get_Rotation_Public_get_quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalToWorld>.NativeClassPtr, 100663348);
        }
    }


}
