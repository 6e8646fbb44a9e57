/*
 * Binds the managed type VVRI with four type arguments to the native delegate class VVRI`4 in
 * Unity.Entities.dll. When a closed form is first touched, its static constructor asks the native
 * runtime for the open class and closes it over the native types of T0 to T3. It stores the
 * resulting class pointer for the whole interop layer to find and keeps four method-info pointers
 * resolved from it by token. Construction only adopts an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Unity.Entities.UniversalDelegates;

public sealed class VVRI<T0, T1, T2, T3> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_IAsyncResult_0;

    /// <summary>
    /// Executes at most once per closed type. Its assignment order matters: the four
    /// GetIl2CppMethodByToken calls need the class pointer already written to the store.
    /// </summary>
    static VVRI()
    {
        // Builds a four-element type array from each argument's stored native class, closes the
        // open VVRI`4 with it, and converts the closed Type back into a native class pointer.
        Il2CppClassPointerStore<VVRI<T0, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVRI`4"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[4]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        // Each lookup reads the class pointer back from the store rather than from a local.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRI<T0, T1, T2, T3>>.NativeClassPtr, 100669787);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRI<T0, T1, T2, T3>>.NativeClassPtr, 100669788);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRI<T0, T1, T2, T3>>.NativeClassPtr, 100669789);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRI<T0, T1, T2, T3>>.NativeClassPtr, 100669790);
    }

    /// <summary>
    /// Adopts a native delegate pointer supplied by the caller.
    /// </summary>
    public VVRI(IntPtr pointer) : base(pointer)
    {
    }
}
