/*
 * Declares an empty struct bound to the native CleanupEntity type. Its static constructor only
 * stores the native class pointer and then runs the native class initializer, in that order.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Unity.Burst;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;

#nullable disable
namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct CleanupEntity
{
  static CleanupEntity()
  {
    Il2CppClassPointerStore<CleanupEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", nameof (CleanupEntity));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CleanupEntity>.NativeClassPtr);
  }
}
