/*
 * Binds a managed wrapper to the seven-parameter generic delegate type of the same name in the
 * IL2CPP runtime's Unity.Entities.dll. For each closed generic form, the static constructor first
 * resolves and publishes the native class, then uses that class to resolve four method handles by
 * token. Instances hold nothing but a native object pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable
namespace Unity.Entities.UniversalDelegates;

public sealed class VRRRRRI<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Native handle for the delegate constructor, stored separately for each closed type. The three
  /// fields below hold Invoke, BeginInvoke and EndInvoke; their names record T0 followed by byref
  /// T1 through T6.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;

  /// <summary>
  /// C# gives each generic instantiation its own statics, so this runs once per closed type.
  /// VRRRRRI&lt;int, ...&gt; and VRRRRRI&lt;float, ...&gt; each resolve their own class and
  /// handles.
  /// </summary>
  static VRRRRRI()
  {
    // Finds the open class by assembly, namespace and name, using the `7 arity suffix. It closes
    // that class with the native type of each argument, read from the argument's pointer store,
    // and turns the type handle back into a class pointer. The token lookups below read this
    // value, so it must come first.
    Il2CppClassPointerStore<VRRRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRRRI`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
    {
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
    })).TypeHandle.value);
    // Each token is resolved against the closed class just stored, in the order the fields are
    // declared.
    VRRRRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670055);
    VRRRRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670056);
    VRRRRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670057);
    VRRRRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670058);
  }

  /// <summary>
  /// Wraps an existing native delegate object; this constructor passes the pointer to the base
  /// without checking it.
  /// </summary>
  public VRRRRRI(IntPtr pointer)
    : base(pointer)
  {
  }
}
