/*
 * Connects a managed generic delegate wrapper to the native IL2CPP class it mirrors. The first use
 * of a closed VVVRRIII type triggers the static constructor. That constructor finds the open
 * definition VVVRRIII`8 in Unity.Entities.dll, closes it over the native types of T0 to T7, and
 * stores the resulting class pointer where Il2CppClassPointerStore callers can find it. Four
 * method pointers are then resolved from that stored class and cached in static fields.
 * Construction wraps a pointer to a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Sealed wrapper over an IL2CPP MulticastDelegate. It relies on each of its eight type
    /// arguments having a native class pointer registered before the static constructor runs.
    /// </summary>
    public sealed class VVVRRIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        
        /// <summary>
        /// Runs separately for every distinct T0 to T7 combination, so the static fields below are
        /// not shared between different instantiations.
        /// </summary>
        static VVVRRIII()
        {
            // Open definition, then eight Il2CppSystem.Type arguments in T0 to T7 order, then
            // MakeGenericType, then a type handle, then a class pointer. The pointer is written
            // into this type's slot in Il2CppClassPointerStore. Arguments must stay in declaration
            // order, or the native class would not match the managed one.
            Il2CppClassPointerStore<VVVRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVRRIII`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
            // The four lookups read the class pointer stored on the previous line, so they cannot
            // run before it.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670251);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670252);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670253);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670254);
        }
        
        /// <summary>
        /// Set once by the first lookup; readonly keeps it fixed for the life of this closed type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Holds an existing native delegate object by handing its pointer straight to the base
        /// wrapper.
        /// </summary>
        public VVVRRIII(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
    }
}
