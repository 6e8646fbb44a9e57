/*
 * Links a managed proxy type to the IL2CPP runtime's generic delegate class VRRRRRRI`8 in
 * Unity.Entities.dll, closed over the proxy's eight type arguments. The static constructor finds
 * the open class by assembly, namespace and name, closes it with the native classes registered for
 * T0 to T7, and stores the closed class pointer in Il2CppClassPointerStore. It then resolves
 * native method info for the constructor, Invoke, BeginInvoke and EndInvoke by token on that
 * closed class.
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
    /// The C# runtime runs the static constructor separately for each distinct set of T0 to T7, so
    /// each closed instantiation gets its own class pointer and method pointers.
    /// </summary>
    public unsafe sealed class VRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps a native delegate that already exists at this address; the body adds nothing
        /// beyond passing the pointer to the base class.
        /// </summary>
        public VRRRRRRI(IntPtr pointer) : base(pointer) { ; }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Per its name, Invoke takes T0 by value and T1 through T7 by reference.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0;
        /// <summary>
        /// BeginInvoke, per the name, takes Invoke's parameters plus an AsyncCallback and a state
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0;
        /// <summary>
        /// Only the by-reference parameters appear here, because in the standard delegate pattern
        /// those values come back through EndInvoke with the IAsyncResult.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0;
        /// <summary>
        /// The class pointer has to be stored before the method lookups, because all four lookups
        /// read it back from Il2CppClassPointerStore.
        /// </summary>
        static VRRRRRRI()
        {
            // The type array is built in order T0 to T7 from each argument's registered
            // NativeClassPtr, so every type argument must already be registered. MakeGenericType
            // returns a closed type, and its handle is turned back into a class pointer.
            Il2CppClassPointerStore<VRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.UniversalDelegates", "VRRRRRRI`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>([Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))])).TypeHandle.value);
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670207);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670208);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T0_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670209);
            // Resolved on the closed class, like the other three.
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_T1_byref_T2_byref_T3_byref_T4_byref_T5_byref_T6_byref_T7_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRRRRRRI<T0, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100670210);
        }
    }
}
