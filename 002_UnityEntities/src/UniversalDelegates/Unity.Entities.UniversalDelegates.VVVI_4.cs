/*
 * Represents the native delegate class VVVI`4 from Unity.Entities.dll on the managed side. For
 * each closed form, the static constructor specialises the open native class with the native types
 * of T0 to T3 and writes the resulting class pointer into Il2CppClassPointerStore. It then
 * resolves method-info pointers for the constructor, Invoke, BeginInvoke and EndInvoke from that
 * class by token. Instances simply take over a native delegate pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Unity.Entities.UniversalDelegates;

public sealed class VVVI<T0, T1, T2, T3> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_IAsyncResult_0;

    /// <summary>
    /// Executes once per closed type; later reads of the static fields see the pointers resolved
    /// here.
    /// </summary>
    static VVVI()
    {
        // The open class becomes a Type, is closed over four argument Types built from their
        // stored native classes, and becomes a class pointer again via TypeHandle.value.
        Il2CppClassPointerStore<VVVI<T0, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVI`4"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[4]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // Lookups read the class pointer just stored, so they must stay after that assignment.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVI<T0, T1, T2, T3>>.NativeClassPtr, 100669795);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVI<T0, T1, T2, T3>>.NativeClassPtr, 100669796);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVI<T0, T1, T2, T3>>.NativeClassPtr, 100669797);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVI<T0, T1, T2, T3>>.NativeClassPtr, 100669798);
    }

    /// <summary>
    /// Accepts an existing native pointer and hands it to the base wrapper.
    /// </summary>
    public VVVI(IntPtr pointer) : base(pointer)
    {
    }
}
