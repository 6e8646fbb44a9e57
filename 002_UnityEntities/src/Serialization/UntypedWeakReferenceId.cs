/*
 * Mirrors the IL2CPP runtime's serializable UntypedWeakReferenceId struct as a managed value type,
 * with the same explicit field layout as UnsafeUntypedWeakReferenceId. The static constructor runs
 * once, before the type is first used. It resolves the native class in Unity.Entities.dll and runs
 * its initializer. It then caches handles to both fields and to every native method the type
 * exposes: two constructors, two Equals overloads, ToString, the IsValid getter, GetHashCode, and
 * the equality and inequality operators. Interop calls reach the native implementations through
 * these cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.Entities.Serialization;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct UntypedWeakReferenceId
{
  /// <summary>
  /// These handles are native field-info pointers. They stay zero until the static constructor
  /// fills them in.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_GlobalId;
  private static readonly nint NativeFieldInfoPtr_GenerationType;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RuntimeGlobalObjectId_WeakReferenceGenerationType_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Hash128_Int64_Int32_WeakReferenceGenerationType_0;
  /// <summary>
  /// Two Equals handles are kept, one taking an UntypedWeakReferenceId and one taking object,
  /// because the native type defines both overloads.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UntypedWeakReferenceId_0;
  private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
  private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
  private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UntypedWeakReferenceId_UntypedWeakReferenceId_0;
  private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UntypedWeakReferenceId_UntypedWeakReferenceId_0;

  /// <summary>
  /// Both fields use the same offsets as in UnsafeUntypedWeakReferenceId, with GlobalId at byte 0
  /// and GenerationType at byte 40, so the two structs share one byte layout.
  /// </summary>
  [FieldOffset(0)]
  public RuntimeGlobalObjectId GlobalId;

  [FieldOffset(40)]
  public WeakReferenceGenerationType GenerationType;

  static UntypedWeakReferenceId()
  {
    // The class must be looked up and initialized before the field and method lookups below, since
    // each lookup takes this stored class pointer.
    Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Serialization", "UntypedWeakReferenceId");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr);
    // Fields are resolved by their native names, so these strings must match the field names
    // declared in the IL2CPP metadata.
    UntypedWeakReferenceId.NativeFieldInfoPtr_GlobalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, "GlobalId");
    UntypedWeakReferenceId.NativeFieldInfoPtr_GenerationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, "GenerationType");
    // Methods are resolved by numeric metadata token rather than by name, so overloads such as the
    // two constructors and the two Equals methods each get their own handle.
    UntypedWeakReferenceId.NativeMethodInfoPtr__ctor_Public_Void_RuntimeGlobalObjectId_WeakReferenceGenerationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, 100669639);
    UntypedWeakReferenceId.NativeMethodInfoPtr__ctor_Public_Void_Hash128_Int64_Int32_WeakReferenceGenerationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, 100669640);
    UntypedWeakReferenceId.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, 100669641);
    UntypedWeakReferenceId.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, 100669642);
    UntypedWeakReferenceId.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, 100669643);
    UntypedWeakReferenceId.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, 100669644);
    UntypedWeakReferenceId.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, 100669645);
    UntypedWeakReferenceId.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UntypedWeakReferenceId_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, 100669646);
    // This is the last cached handle. After it is set, every method pointer of the type has been
    // resolved.
    UntypedWeakReferenceId.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UntypedWeakReferenceId_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UntypedWeakReferenceId>.NativeClassPtr, 100669647);
  }
}
