/*
 * Binds a field-less struct to the native IL2CPP class of the same name in
 * Unity.Entities.Graphics.dll, storing its pointer in the per-type store and running native class
 * initialization.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;

#nullable disable
namespace Unity.Rendering;

[StructLayout(LayoutKind.Explicit)]
public struct SkipBuiltinMaterialPropertyUnity_MatrixPreviousMUpdate
{
  static SkipBuiltinMaterialPropertyUnity_MatrixPreviousMUpdate()
  {
    Il2CppClassPointerStore<SkipBuiltinMaterialPropertyUnity_MatrixPreviousMUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", nameof (SkipBuiltinMaterialPropertyUnity_MatrixPreviousMUpdate));
    // Uses the pointer stored just above, so these two steps must stay in this order.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipBuiltinMaterialPropertyUnity_MatrixPreviousMUpdate>.NativeClassPtr);
  }
}
