/*
 * Mirrors the native generic delegate RRIII`5 of Unity.Entities.dll as a sealed managed wrapper
 * over MulticastDelegate. On first use of a closed type, the static constructor builds the
 * matching closed native class from the registered native classes of T0 to T4. It publishes that
 * class pointer through Il2CppClassPointerStore and then caches method-info pointers, found by
 * token on the same class, in the four static fields. The only instance member wraps an existing
 * native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Unity.Entities.UniversalDelegates;

/// <summary>
/// Static fields belong to each closed generic type, so two different sets of type arguments each
/// hold their own class and method pointers.
/// </summary>
public sealed class RRIII<T0, T1, T2, T3, T4> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

    static RRIII()
    {
        // The order of the array, T0 through T4, fixes the order of the native type arguments;
        // swapping entries would close a different native type.
        Il2CppClassPointerStore<RRIII<T0, T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RRIII`5"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[5]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        })).TypeHandle.value);
        // Looked up against the closed class stored just above, so this step depends on that
        // assignment having already run.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669811);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669812);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669813);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RRIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669814);
    }

    /// <summary>
    /// Wraps the given native object pointer; no native delegate is created here.
    /// </summary>
    public RRIII(IntPtr pointer) : base(pointer)
    {
    }
}
