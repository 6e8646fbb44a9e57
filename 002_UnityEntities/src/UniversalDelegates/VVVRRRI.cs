/*
 * Wraps the native IL2CPP delegate class VVVRRRI from Unity.Entities.dll as a managed generic
 * class. Its static constructor resolves the native class closed over the native types of T0
 * through T6, stores it in the class pointer store, and then fetches four method-info pointers
 * from that class by token. The constructor takes a native object pointer as is.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Entities.UniversalDelegates;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Each distinct set of type arguments has its own static constructor run, store entry and
    /// cached method pointers.
    /// </summary>
    public sealed class VVVRRRI<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Per the field name, Invoke here takes T0 through T2 by value and T3 through T6 by
        /// reference. EndInvoke's name lists just T3 through T6 plus the IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Every type argument's native class is read from its own store, which must therefore be
        /// populated before this type is first used.
        /// </summary>
        static VVVRRRI()
        {
            // Resolves the open class by assembly, namespace and arity-suffixed name, closes it
            // over the seven argument types with MakeGenericType, and converts the closed type
            // handle into a native class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVRRRI`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // This lookup and the three below use the class pointer stored just above, so they
            // must stay after that assignment.
            VVVRRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670099);
            VVVRRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670100);
            VVVRRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670101);
            VVVRRRI<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRRI<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670102);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer through the base constructor; the native
        /// .ctor pointer stored above is not called.
        /// </summary>
        public VVVRRRI(nint pointer) : base(pointer)
        {
        }
    }
}
