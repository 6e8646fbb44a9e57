/*
 * Mirrors the native UpdateIndex struct as one 16-bit value at offset zero, so the managed layout
 * lines up with the native one across the interop boundary. The static constructor registers the
 * native class pointer for this type and runs its class initializer. It then resolves the Data
 * field by name and four native methods by metadata token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Unity.Burst;

#nullable disable
namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct UpdateIndex
{
  /// <summary>
  /// Data is the struct's only instance field, so the managed struct is two bytes wide.
  /// </summary>
  [FieldOffset(0)]
  public ushort Data;
  private static readonly IntPtr NativeFieldInfoPtr_Data;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

  static UpdateIndex()
  {
    Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", nameof (UpdateIndex));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr);
    UpdateIndex.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, nameof (Data));
    // Lookup is by token rather than by name, so these numbers must match the metadata of the
    // loaded assembly.
    UpdateIndex.NativeMethodInfoPtr_get_IsManaged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663714);
    UpdateIndex.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663715);
    UpdateIndex.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663716);
    UpdateIndex.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateIndex>.NativeClassPtr, 100663717);
  }
}
