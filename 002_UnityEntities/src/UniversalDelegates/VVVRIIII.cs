/*
 * Binds a managed generic delegate wrapper to its native IL2CPP counterpart, so interop code can
 * reach the runtime class and four of its methods. The static constructor runs once per closed set
 * of T0 to T7. It builds the matching native generic instance from the open definition named
 * VVVRIIII`8 in Unity.Entities.dll and publishes its class pointer through
 * Il2CppClassPointerStore. It then resolves four method pointers against that class and keeps them
 * in private static fields. Objects of this type are made by wrapping an existing native object
 * pointer.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Derives from the IL2CPP MulticastDelegate wrapper, so the native object behind it is treated
    /// as a delegate. Every type argument must already have a class pointer in
    /// Il2CppClassPointerStore, because the static constructor reads one for each.
    /// </summary>
    public sealed class VVVRIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        
        /// <summary>
        /// C# runs this once for each distinct combination of type arguments. Each closed
        /// instantiation therefore gets its own class pointer and its own copy of the four method
        /// fields.
        /// </summary>
        static VVVRIIII()
        {
            // The `8 suffix picks the open definition with eight type parameters. Each Tn class
            // pointer becomes an Il2CppSystem.Type, MakeGenericType closes the definition over
            // them in order, and the resulting handle is turned back into a class pointer.
            // Swapping two entries would yield a different native type.
            Il2CppClassPointerStore<VVVRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVRIIII`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
            // Must follow the store above, since each lookup reads the class pointer back from
            // Il2CppClassPointerStore.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670247);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670248);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670249);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670250);
        }
        
        /// <summary>
        /// Static readonly, so it can only be assigned in the static constructor above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The native pointer passes unchanged to the base wrapper.
        /// </summary>
        public VVVRIIII(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
    }
}
