/*
 * Connects the managed generic wrapper VVRRRRR to its native IL2CPP delegate class in
 * Unity.Entities.dll. On first use of a closed instantiation, the static constructor builds the
 * native generic class from the native types of T0 through T6 and records it in the class pointer
 * store. Then, with that pointer, it fetches four method-info pointers by token. Instances come
 * only from wrapping an existing native pointer.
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
    /// Every combination of T0 through T6 gets its own static constructor run and its own store
    /// entry, so the native class is resolved once per combination.
    /// </summary>
    public sealed class VVRRRRR<T0, T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Holds the native constructor, Invoke, BeginInvoke and EndInvoke method-info pointers.
        /// Each field name spells out the signature it targets, with byref marking the parameters
        /// passed by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0;
        /// <summary>
        /// Depends on Il2CppClassPointerStore already holding a native class for each of T0 through
        /// T6, since it reads all seven.
        /// </summary>
        static VVRRRRR()
        {
            // Chain: native class, its type, a managed Il2CppSystem.Type for the open generic,
            // MakeGenericType with the seven argument types, then the closed type's handle back to
            // a native class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VVRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVRRRRR`7"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), 
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr))})).TypeHandle.value);
            // The four lookups here need the class pointer stored on the line above, so that
            // assignment has to stay first.
            VVRRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670083);
            VVRRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670084);
            VVRRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670085);
            VVRRRRR<T0, T1, T2, T3, T4, T5, T6>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVRRRRR<T0, T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100670086);
        }
        
        /// <summary>
        /// Wraps the given native pointer through the base class without creating a new native
        /// object.
        /// </summary>
        public VVRRRRR(nint pointer) : base(pointer)
        {
        }
    }
}
