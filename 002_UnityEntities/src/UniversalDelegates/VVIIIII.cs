/*
 * Wraps the seven-parameter generic delegate VVIIIII from the IL2CPP runtime's Unity.Entities.dll.
 * When a closed form is first touched, its static constructor resolves the matching native class
 * and publishes it in Il2CppClassPointerStore. It then resolves four method handles in that class
 * by token. Each instance only carries the native object pointer it was given.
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
/// Delegate behaviour lives in the Il2CppSystem.MulticastDelegate base. The native class of each of
/// the seven type arguments must already be stored, since the static constructor reads them.
/// </summary>
public sealed class VVIIIII<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Constructor handle, followed by the Invoke, BeginInvoke and EndInvoke handles. Their names
  /// record T0 and T1 passed by value and T2 through T6 passed byref; EndInvoke names only the
  /// byref ones.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;

  /// <summary>
  /// Executes once per distinct closed type, because each generic instantiation gets its own copy
  /// of these static fields.
  /// </summary>
  static VVIIIII()
  {
    // The open class is found by assembly, namespace and the `7 arity name, then closed with one
    // native type per argument. The resulting type handle becomes a class pointer; the token
    // lookups depend on it, so this line must run first.
    Il2CppClassPointerStore<VVIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVIIIII`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
    })).TypeHandle.value);
    // All four tokens are resolved within the closed class stored above, matching the declared
    // field order.
    VVIIIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670063);
    VVIIIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670064);
    VVIIIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670065);
    VVIIIII<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVIIIII<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670066);
  }

  /// <summary>
  /// Takes a pointer to an existing native delegate object and hands it to the base; this
  /// constructor does no checking.
  /// </summary>
  public VVIIIII(IntPtr pointer)
    : base(pointer)
  {
  }
}
