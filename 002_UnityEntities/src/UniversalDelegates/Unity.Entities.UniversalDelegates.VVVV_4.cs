/*
 * Wraps the native delegate class VVVV`4 from Unity.Entities.dll and adds managed conveniences on
 * top. The static constructor closes the open native class over T0 to T3, registers the class
 * pointer, and caches four method-info pointers found by token. EndInvoke calls through the cached
 * pointer with il2cpp_runtime_invoke. The operators let a System.Action with four parameters
 * convert into this type, and let instances be combined or removed through Il2CppSystem.Delegate,
 * with the results cast back to this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Unity.Entities.UniversalDelegates;

public sealed class VVVV<T0, T1, T2, T3> : MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_AsyncCallback_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Must finish before EndInvoke or any operator uses the cached method pointers; the runtime
    /// guarantees it runs before first use of the closed type.
    /// </summary>
    static VVVV()
    {
        // Closes VVVV`4 over the four argument classes read from their Il2CppClassPointerStore
        // entries, then stores the closed class pointer.
        Il2CppClassPointerStore<VVVV<T0, T1, T2, T3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVV`4"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[4]
        {
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        })).TypeHandle.value);
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVV<T0, T1, T2, T3>>.NativeClassPtr, 100669803);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVV<T0, T1, T2, T3>>.NativeClassPtr, 100669804);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_T3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVV<T0, T1, T2, T3>>.NativeClassPtr, 100669805);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVVV<T0, T1, T2, T3>>.NativeClassPtr, 100669806);
    }

    /// <summary>
    /// Completes an asynchronous call on the native side by invoking the native method whose
    /// pointer was cached in the static constructor, with result as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndInvoke(IAsyncResult result)
    {
        // The returned pointer is discarded here; the same conversion is repeated to supply the
        // invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the native pointer of result, in the form
        // il2cpp_runtime_invoke expects.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Passes the cached method info, the native instance and the argument array; any native
        // exception comes back through exc. The returned pointer is not used, since the method
        // returns void.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a native exception reported in exc into a managed throw. When exc stays default,
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public VVVV(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed System.Action with four parameters be assigned where this delegate is
    /// expected; DelegateSupport.ConvertDelegate builds the native-backed wrapper.
    /// </summary>
    public unsafe static implicit operator VVVV<T0, T1, T2, T3>(global::System.Action<T0, T1, T2, T3> a)
    {
        return DelegateSupport.ConvertDelegate<VVVV<T0, T1, T2, T3>>(a);
    }

    /// <summary>
    /// Combines through Il2CppSystem.Delegate, which returns the base delegate type, so the result
    /// is cast back to this closed wrapper.
    /// </summary>
    public unsafe static VVVV<T0, T1, T2, T3> operator +(VVVV<T0, T1, T2, T3> a, VVVV<T0, T1, T2, T3> b)
    {
        return Delegate.Combine(a, b).Cast<VVVV<T0, T1, T2, T3>>();
    }

    public unsafe static VVVV<T0, T1, T2, T3> operator -(VVVV<T0, T1, T2, T3> a, VVVV<T0, T1, T2, T3> b)
    {
        // Remove can produce null, for example when b was the only entry in a's invocation list.
        global::Il2CppSystem.Delegate obj = Delegate.Remove(a, b);
        VVVV<T0, T1, T2, T3> result = null;
        // Casting is skipped for a null result, so removing the last handler yields null rather
        // than a wrapper.
        if ((object)obj != null)
        {
            result = obj.Cast<VVVV<T0, T1, T2, T3>>();
        }
        return result;
    }
}
