/*
 * Maps the seven-parameter generic delegate VVRIIII from the IL2CPP runtime's Unity.Entities.dll
 * onto a managed wrapper. Its static constructor first produces the native class for the exact
 * type arguments and registers it in Il2CppClassPointerStore, then pulls four method handles from
 * that class by token. Objects of this type only wrap a native pointer.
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
/// Inherits its delegate behaviour from Il2CppSystem.MulticastDelegate. All seven type arguments
/// need their native class pointers stored, because the static constructor reads each one.
/// </summary>
public sealed class VVRIIII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Handles for the native constructor, Invoke, BeginInvoke and EndInvoke, resolved per closed
  /// type. Their names list T0 and T1 as by-value parameters and T2 through T6 as byref.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;

  /// <summary>
  /// Each distinct instantiation runs this once, with its own set of fields; VVRIIII&lt;int,
  /// ...&gt; never reuses the pointers of VVRIIII&lt;float, ...&gt;.
  /// </summary>
  static VVRIIII()
  {
    // Resolves the open generic class through its `7 arity name and closes it with seven native
    // types, one from each argument's pointer store. The type handle is then turned back into a
    // class pointer, which the lookups below read.
    Il2CppClassPointerStore<VVRIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVRIIII`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
    })).TypeHandle.value);
    // Tokens are looked up inside the closed class, so the handles are tied to these type
    // arguments.
    VVRIIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670067);
    VVRIIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670068);
    VVRIIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670069);
    VVRIIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670070);
  }

  /// <summary>
  /// Wraps an existing native delegate; the pointer passes to the base unchanged, with no check in
  /// this constructor.
  /// </summary>
  public VVRIIII(IntPtr pointer)
    : base(pointer)
  {
  }
}
