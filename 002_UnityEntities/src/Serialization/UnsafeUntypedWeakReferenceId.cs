/*
 * Mirrors the IL2CPP runtime's UnsafeUntypedWeakReferenceId struct as a managed value type. Its
 * two fields sit at explicit byte offsets that match the native layout. The static constructor
 * first resolves and initializes the native class. It then caches handles to both fields and to
 * one constructor, for later interop calls into the native runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Entities.Serialization;

[StructLayout(LayoutKind.Explicit)]
public struct UnsafeUntypedWeakReferenceId
{
  private static readonly nint NativeFieldInfoPtr_GlobalId;
  private static readonly nint NativeFieldInfoPtr_GenerationType;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UntypedWeakReferenceId_0;

  /// <summary>
  /// GlobalId starts at byte 0 and GenerationType at byte 40, so bytes 0 to 39 belong to GlobalId;
  /// these offsets must match the native struct exactly.
  /// </summary>
  [FieldOffset(0)]
  public RuntimeGlobalObjectId GlobalId;

  [FieldOffset(40)]
  public WeakReferenceGenerationType GenerationType;

  static UnsafeUntypedWeakReferenceId()
  {
    // The class pointer has to be stored and the class initialized first, because every field and
    // method lookup below takes this pointer as input.
    Il2CppClassPointerStore<UnsafeUntypedWeakReferenceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "UnsafeUntypedWeakReferenceId");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeUntypedWeakReferenceId>.NativeClassPtr);
    UnsafeUntypedWeakReferenceId.NativeFieldInfoPtr_GlobalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeUntypedWeakReferenceId>.NativeClassPtr, "GlobalId");
    UnsafeUntypedWeakReferenceId.NativeFieldInfoPtr_GenerationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeUntypedWeakReferenceId>.NativeClassPtr, "GenerationType");
    UnsafeUntypedWeakReferenceId.NativeMethodInfoPtr__ctor_Public_Void_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeUntypedWeakReferenceId>.NativeClassPtr, 100669638);
  }
}
