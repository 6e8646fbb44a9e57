/*
 * Exposes the seven-parameter generic delegate VVRRIII from the IL2CPP runtime's
 * Unity.Entities.dll as a managed type. For each closed instantiation, the static constructor
 * builds the native class, publishes it through Il2CppClassPointerStore, and then fetches four
 * method handles from that class by token. An instance stores only the native object pointer it
 * wraps.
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
/// Delegate behaviour comes from the Il2CppSystem.MulticastDelegate base. Each type argument must
/// have its native class pointer stored, since the static constructor reads all seven.
/// </summary>
public sealed class VVRRIII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Per-type handles for the constructor, Invoke, BeginInvoke and EndInvoke. Their names record T0
  /// and T1 by value and T2 through T6 byref, with EndInvoke taking only the byref ones and the
  /// async result.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;

  /// <summary>
  /// Runs a single time for every closed type, since generic instantiations keep separate statics.
  /// </summary>
  static VVRRIII()
  {
    // Uses the `7 arity name to find the open class and closes it with one native type per
    // argument, taken from that argument's pointer store. The type handle is converted to a class
    // pointer and stored first, because every token lookup below reads it.
    Il2CppClassPointerStore<VVRRIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVRRIII`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
    })).TypeHandle.value);
    // The four tokens resolve inside this closed class, in the order of the field declarations.
    VVRRIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRRIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670071);
    VVRRIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRRIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670072);
    VVRRIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRRIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670073);
    VVRRIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRRIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670074);
  }

  /// <summary>
  /// Adds nothing to the wrapped object; the given native pointer goes directly to the base with no
  /// check here.
  /// </summary>
  public VVRRIII(IntPtr pointer)
    : base(pointer)
  {
  }
}
