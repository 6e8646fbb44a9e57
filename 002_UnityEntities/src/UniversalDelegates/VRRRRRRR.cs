/*
 * Binds a managed wrapper to the native generic delegate class VRRRRRRR`8 from Unity.Entities.dll,
 * closed over whatever eight type arguments the wrapper uses. On first use of a closed
 * instantiation, the static constructor resolves the open class, builds the closed class from the
 * native classes of T0 to T7, and records it in Il2CppClassPointerStore. It then fetches native
 * method info for the delegate's constructor, Invoke, BeginInvoke and EndInvoke by token.
 * Instances only refer to native delegate objects that already exist.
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
    /// Sealed proxy for a native multicast delegate. Static state is per closed generic type, so
    /// two instantiations with different type arguments never share class or method pointers.
    /// </summary>
    public unsafe sealed class VRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Takes the address of an existing native delegate and hands it to the base class
        /// unchanged; no native object is created here.
        /// </summary>
        public VRRRRRRR(IntPtr pointer) : base(pointer) { ; }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The field name gives the Invoke shape: T0 by value and T1 to T7 by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        /// <summary>
        /// Per its name, BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a
        /// state object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        /// <summary>
        /// EndInvoke lists only the by-reference parameters and the IAsyncResult; in the usual
        /// delegate pattern, by-ref results come back when the asynchronous call ends.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
        /// <summary>
        /// The order of steps matters: the method lookups below read the class pointer from
        /// Il2CppClassPointerStore, so it must be written first.
        /// </summary>
        static VRRRRRRR()
        {
            // Resolves the open class by its arity-suffixed name and wraps its native type as an
            // Il2CppSystem.Type. It then closes that type with the types of T0 to T7, taken in
            // parameter order from their registered class pointers, and converts the closed type's
            // handle back into a class pointer.
            Il2CppClassPointerStore<VRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRRRRR`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))])).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670211);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670212);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670213);
            // Looked up on the closed class, as the other three are.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRRR<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670214);
        }
    }
}
