/*
 * Gives managed code a typed handle on the seven-parameter generic delegate VRRRRRR from the
 * IL2CPP runtime's Unity.Entities.dll. Its static constructor builds the native class for the
 * exact type arguments and stores it in Il2CppClassPointerStore. Only after that does it look up
 * four method handles in that class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable
namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Native delegate behaviour comes from the Il2CppSystem.MulticastDelegate base. Every type
/// argument needs a native class pointer already in its store, because the static constructor reads
/// all seven.
/// </summary>
public sealed class VRRRRRR<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Method handles are kept per closed type. The Invoke field name records T0 followed by six
  /// byref parameters; the EndInvoke name lists those byref ones plus the async result.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;

  /// <summary>
  /// Runs once for each distinct set of type arguments, so two instantiations never share these
  /// pointers.
  /// </summary>
  static VRRRRRR()
  {
    // Looks up the open class by its `7 metadata name, and MakeGenericType closes it with seven
    // native types built from each argument's class pointer. The handle is converted back to a
    // class and published before the method lookups below use it.
    Il2CppClassPointerStore<VRRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRRRR`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
    })).TypeHandle.value);
    // Each token is looked up within the closed class, so every handle belongs to this exact
    // instantiation.
    VRRRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670059);
    VRRRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670060);
    VRRRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670061);
    VRRRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670062);
  }

  /// <summary>
  /// Adds no managed state; the native pointer goes to the base as it is, with no check here.
  /// </summary>
  public VRRRRRR(IntPtr pointer)
    : base(pointer)
  {
  }
}
