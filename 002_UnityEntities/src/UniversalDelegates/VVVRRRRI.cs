/*
 * Links a managed generic delegate wrapper with its native IL2CPP class. Static initialization,
 * run once per closed VVVRRRRI type, looks up the open definition VVVRRRRI`8 in
 * Unity.Entities.dll. It closes that definition over the native types of T0 to T7 and registers
 * the class pointer in Il2CppClassPointerStore for this instantiation. The registered pointer is
 * then used to resolve four native method pointers, which stay in static readonly fields. An
 * instance simply wraps a native object pointer passed in.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// A sealed MulticastDelegate wrapper over IL2CPP. Each of its eight type arguments needs a
    /// class pointer in Il2CppClassPointerStore before this type is first touched.
    /// </summary>
    public sealed class VVVRRRRI<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        
        /// <summary>
        /// Runs once for every distinct combination of type arguments, giving each combination its
        /// own class pointer and method fields.
        /// </summary>
        static VVVRRRRI()
        {
            // Turns every Tn class pointer into an Il2CppSystem.Type, keeping T0 to T7 order, and
            // closes the open `8 definition with MakeGenericType. The handle of the result is
            // converted back into a native class pointer and stored for this closed type.
            Il2CppClassPointerStore<VVVRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVVRRRRI`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr))})).TypeHandle.value);
            // Reads back the class pointer registered above, so all four lookups must come after
            // that assignment.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670259);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670260);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670261);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VVVRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670262);
        }
        
        /// <summary>
        /// Static readonly: fixed by the static constructor and not changeable afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Hands the native object pointer straight to the base delegate wrapper.
        /// </summary>
        public VVVRRRRI(System.IntPtr pointer) : base(pointer) {}
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
    }
}
