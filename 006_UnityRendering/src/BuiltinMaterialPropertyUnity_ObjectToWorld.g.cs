using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using System;
using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

#nullable disable
namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_ProbesOcclusion
{
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  /// <summary>
  ///  Type: float4;
  /// </summary>
  [FieldOffset(0)]
  public float4 Value;

  static BuiltinMaterialPropertyUnity_ProbesOcclusion()
  {
    Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbesOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", nameof (BuiltinMaterialPropertyUnity_ProbesOcclusion));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbesOcclusion>.NativeClassPtr);
    BuiltinMaterialPropertyUnity_ProbesOcclusion.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbesOcclusion>.NativeClassPtr, nameof (Value));
  }
}
[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_ProbeVolumeMin
{
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  /// <summary>
  ///  Type: float4;
  /// </summary>
  [FieldOffset(0)]
  public float4 Value;

  static BuiltinMaterialPropertyUnity_ProbeVolumeMin()
  {
    Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeMin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", nameof (BuiltinMaterialPropertyUnity_ProbeVolumeMin));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeMin>.NativeClassPtr);
    BuiltinMaterialPropertyUnity_ProbeVolumeMin.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeMin>.NativeClassPtr, nameof (Value));
  }
}
[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_ProbeVolumeParams
{
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  /// <summary>
  ///  Type: float4;
  /// </summary>
  [FieldOffset(0)]
  public float4 Value;

  static BuiltinMaterialPropertyUnity_ProbeVolumeParams()
  {
    Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", nameof (BuiltinMaterialPropertyUnity_ProbeVolumeParams));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeParams>.NativeClassPtr);
    BuiltinMaterialPropertyUnity_ProbeVolumeParams.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeParams>.NativeClassPtr, nameof (Value));
  }
}
[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv
{
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  /// <summary>
  ///  Type: float4;
  /// </summary>
  [FieldOffset(0)]
  public float4 Value;

  static BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv()
  {
    Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", nameof (BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv>.NativeClassPtr);
    BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeSizeInv>.NativeClassPtr, nameof (Value));
  }
}
[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject
{
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  /// <summary>
  ///  Type: float4x4;
  /// </summary>
  [FieldOffset(0)]
  public float4x4 Value;

  static BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject()
  {
    Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", nameof (BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject>.NativeClassPtr);
    BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_ProbeVolumeWorldToObject>.NativeClassPtr, nameof (Value));
  }
}
[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_SHCoefficients
{
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  /// <summary>
  ///  Type: Global.UnityEngine.Rendering.SHCoefficients;
  /// </summary>
  [FieldOffset(0)]
  public SHCoefficients Value;

  static BuiltinMaterialPropertyUnity_SHCoefficients()
  {
    Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHCoefficients>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", nameof (BuiltinMaterialPropertyUnity_SHCoefficients));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHCoefficients>.NativeClassPtr);
    BuiltinMaterialPropertyUnity_SHCoefficients.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SHCoefficients>.NativeClassPtr, nameof (Value));
  }
}
[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_SpecCube0_HDR
{
  private static readonly IntPtr NativeFieldInfoPtr_Value;
  /// <summary>
  ///  Type: float4;
  /// </summary>
  [FieldOffset(0)]
  public float4 Value;

  static BuiltinMaterialPropertyUnity_SpecCube0_HDR()
  {
    Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SpecCube0_HDR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", nameof (BuiltinMaterialPropertyUnity_SpecCube0_HDR));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SpecCube0_HDR>.NativeClassPtr);
    BuiltinMaterialPropertyUnity_SpecCube0_HDR.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_SpecCube0_HDR>.NativeClassPtr, nameof (Value));
  }
}
