/*
 * Gives managed code a typed handle on the native generic delegate class RIIII`5 from
 * Unity.Entities.dll, closed over five type arguments. The static constructor finds the open
 * native class, closes it with the native types registered for T0 to T4, and records the result in
 * Il2CppClassPointerStore. It then fetches four method-info pointers from that closed class by
 * token. Instances only wrap a native delegate pointer that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Unity.Entities.UniversalDelegates;

public sealed class RIIII<T0, T1, T2, T3, T4> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0;

    /// <summary>
    /// Runs once for each distinct T0..T4 combination, before that closed type is first used. The
    /// class pointer must be stored first, because every token lookup below reads it back from the
    /// store.
    /// </summary>
    static RIIII()
    {
        // The open class becomes an Il2CppSystem.Type, is closed with MakeGenericType over a
        // five-element array, and TypeHandle.value is turned back into a class pointer. Each
        // argument's Il2CppClassPointerStore entry has to be filled already, since its class
        // pointer is read here.
        Il2CppClassPointerStore<RIIII<T0, T1, T2, T3, T4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "RIIII`5"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[5]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        })).TypeHandle.value);
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RIIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669807);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RIIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669808);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RIIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669809);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T0_byref_T1_byref_T2_byref_T3_byref_T4_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RIIII<T0, T1, T2, T3, T4>>.NativeClassPtr, 100669810);
    }

    /// <summary>
    /// Takes a pointer to a native delegate that already exists; nothing is allocated on the native
    /// side here.
    /// </summary>
    public RIIII(IntPtr pointer) : base(pointer)
    {
    }
}
