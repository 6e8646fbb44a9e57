/*
 * Associates a managed wrapper with the native generic delegate class VVRIIIII`8 from
 * Unity.Entities.dll for the wrapper's eight type arguments. The first time a closed instantiation
 * is used, its static constructor finds the open class and closes it using the native classes of
 * T0 to T7. It stores the result in Il2CppClassPointerStore, then resolves the constructor,
 * Invoke, BeginInvoke and EndInvoke by token against that stored class. Instances refer only to
 * native delegate objects that already exist.
 */
using System;
using System.Collections.Concurrent;
using Unity.Entities;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Assertions;
using Unity.Burst.CompilerServices;
using Unity.Entities.Serialization;
using Unity.Mathematics.Geometry;
using static Unity.Mathematics.math;
using Hash128 = Unity.Entities.Hash128;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Jobs.LowLevel.Unsafe;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using UnityEngine;
using Unity.Entities.LowLevel.Unsafe;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using static Unity.Burst.Intrinsics.X86.Avx;
using static Unity.Burst.Intrinsics.X86.Avx2;
using static Unity.Burst.Intrinsics.X86.Fma;
using static Unity.Burst.Intrinsics.X86.Sse;
using static Unity.Burst.Intrinsics.X86.Sse2;
using static Unity.Burst.Intrinsics.X86.Sse3;
using static Unity.Burst.Intrinsics.X86.Sse4_1;
using static Unity.Burst.Intrinsics.X86.Sse4_2;
using static Unity.Burst.Intrinsics.X86.Ssse3;
using static Unity.Burst.Intrinsics.Arm.Neon;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;
namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Static members are per closed generic type, so each choice of T0 to T7 runs its own static
    /// constructor and keeps separate pointers.
    /// </summary>
    public unsafe sealed class VVRIIIII<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps the native delegate at the supplied address by forwarding the pointer to the base
        /// constructor; no other work is done.
        /// </summary>
        public VVRIIIII(IntPtr pointer) : base(pointer) { ; }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Per the name, Invoke takes T0 and T1 by value and T2 to T7 by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        /// <summary>
        /// According to its name, BeginInvoke takes Invoke's parameter list followed by an
        /// AsyncCallback and a state object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke carries only the by-reference parameters T2 to T7 and the IAsyncResult, since
        /// by-value arguments are not returned at the end of an asynchronous call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
        /// <summary>
        /// The stored class pointer is read back by each method lookup, so the assignment on the
        /// first line has to stay first.
        /// </summary>
        static VVRIIIII()
        {
            // Finds the open class by its arity-suffixed name and turns its native type into an
            // Il2CppSystem.Type. It closes that type with eight types taken in order from the
            // registered pointers of T0 to T7, then converts the closed type's handle back into a
            // class pointer.
            Il2CppClassPointerStore<VVRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VVRIIIII`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))])).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670219);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670220);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670221);
            // Resolved on the closed class, matching the three lookups above.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VVRIIIII<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670222);
        }
    }
}
