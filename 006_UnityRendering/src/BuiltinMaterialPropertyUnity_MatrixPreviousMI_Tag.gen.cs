/*
 * Binds an empty explicit-layout struct to its native IL2CPP class: the static constructor looks
 * the class up and initializes it before any use.
 */
using Il2CppInterop.Runtime;

using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

#nullable disable
namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag
{
  static BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag()
  {
    // Lookup is by assembly, namespace and nameof, so renaming the struct changes the name
    // searched.
    Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", nameof (BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuiltinMaterialPropertyUnity_MatrixPreviousMI_Tag>.NativeClassPtr);
  }
}
