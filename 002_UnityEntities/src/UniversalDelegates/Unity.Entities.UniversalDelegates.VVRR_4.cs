/*
 * Connects the managed generic delegate VVRR to the native class VVRR`4 exposed by
 * Unity.Entities.dll. Its static constructor resolves the open class by assembly, namespace and
 * arity-suffixed name, and specialises it with the native classes recorded for T0 to T3. It saves
 * the specialised class pointer in Il2CppClassPointerStore, then resolves four method-info
 * pointers against that class by token. Instances are created only from a pointer to an existing
 * native delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Unity.Entities.UniversalDelegates;

public sealed class VVRR<T0, T1, T2, T3> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_IAsyncResult_0;

    /// <summary>
    /// Triggered by the runtime before the first access to a given VVRR closed type. The class
    /// pointer is stored before the method lookups, which depend on it.
    /// </summary>
    static VVRR()
    {
        // MakeGenericType gets one Type per argument in T0..T3 order; each comes from that
        // argument's own Il2CppClassPointerStore entry, so those entries must be populated first.
        Il2CppClassPointerStore<VVRR<T0, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVRR`4"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[4]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // The token lookups all run against the closed class, not the open one.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRR<T0, T1, T2, T3>>.NativeClassPtr, 100669791);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRR<T0, T1, T2, T3>>.NativeClassPtr, 100669792);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRR<T0, T1, T2, T3>>.NativeClassPtr, 100669793);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRR<T0, T1, T2, T3>>.NativeClassPtr, 100669794);
    }

    /// <summary>
    /// Only wraps the native pointer; no managed target or method is attached here.
    /// </summary>
    public VVRR(IntPtr pointer) : base(pointer)
    {
    }
}
