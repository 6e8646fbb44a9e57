/*
 * Mirrors a native value type that carries a heard noise's position, intensity, distance and
 * range. It is laid out byte for byte so that instances can be copied straight between native and
 * managed memory. The static constructor resolves and initialises the native class, then caches
 * handles for the four backing fields and for the native getters and constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BELSAVEL.Mechanics.NoiseSystem;

/// <summary>
/// The explicit 24-byte size matches the offsets below: a 12-byte Vector3 at 0, then three 4-byte
/// floats at 12, 16 and 20, which ends at 24.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 24)]
public struct NoiseHeardInfo
{
    private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Intensity_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Distance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Range_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Intensity_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_intensityLevel_Public_get_NoiseIntensityType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_Single_Single_0;

    /// <summary>
    /// All four fields are readonly, so managed code cannot assign them on an existing instance;
    /// values arrive by copying the native struct's bytes.
    /// </summary>
    [FieldOffset(0)]
    public readonly Vector3 _Position_k__BackingField;

    [FieldOffset(12)]
    public readonly float _Intensity_k__BackingField;

    [FieldOffset(16)]
    public readonly float _Distance_k__BackingField;

    [FieldOffset(20)]
    public readonly float _Range_k__BackingField;

    static NoiseHeardInfo()
    {
        Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Mechanics.NoiseSystem", "NoiseHeardInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr);
        // The field names are the angle-bracketed backing names of the native auto-properties, so
        // these lookups must use exactly that form and not the plain property names.
        NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr, "<Position>k__BackingField");
        NativeFieldInfoPtr__Intensity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr, "<Intensity>k__BackingField");
        NativeFieldInfoPtr__Distance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr, "<Distance>k__BackingField");
        NativeFieldInfoPtr__Range_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr, "<Range>k__BackingField");
        // Getter and constructor handles are resolved by metadata token against the same class
        // pointer, so they depend on the class lookup above having found the type.
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr, 100684097);
        NativeMethodInfoPtr_get_Intensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr, 100684098);
        NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr, 100684099);
        NativeMethodInfoPtr_get_Range_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr, 100684100);
        NativeMethodInfoPtr_get_intensityLevel_Public_get_NoiseIntensityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr, 100684101);
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseHeardInfo>.NativeClassPtr, 100684102);
    }
}
