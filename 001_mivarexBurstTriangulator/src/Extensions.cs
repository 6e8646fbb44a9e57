/*
 * Exposes extension methods that forward to static methods in the IL2CPP runtime. Each wrapper
 * puts its argument's native object pointer into a one-entry argument array on the stack. It then
 * calls il2cpp_runtime_invoke with a zero instance pointer, because the target is static, and
 * turns any IL2CPP exception into a managed throw. The Run overloads, one per point type, pass a
 * Triangulator to the native Run and ignore the result. AsNativeArray wraps the returned pointer
 * in a NativeArray<T>. Each call needs its method pointer field or nested store to hold a resolved
 * native method before it runs.
 */
using il2cpp = Il2CppInterop.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Mathematics;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace mivarex.BurstTriangulator
{
    /// <summary>
    /// Static holder for the wrappers and for the native method pointers they invoke.
    /// </summary>
    public static class Extensions
    {
        // Methods

        private sealed class MethodInfoStoreGeneric_AsNativeArray_Public_Static_NativeArray_1_T_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// A nested generic class gives each type argument T its own static Pointer, because
            /// every closed form of a generic method has its own IL2CPP method info.
            /// </summary>
            internal static IntPtr Pointer; 
        }

        private sealed class MethodInfoStoreGeneric_AsNativeArray_Public_Static_NativeArray_1_T_Il2CppArrayBase_1_T_byref_Handle_0<T>
        {
            /// <summary>
            /// The same kind of per-T slot, for the overload whose name includes a byref Handle
            /// parameter.
            /// </summary>
            internal static IntPtr Pointer; 
        }

        [CachedScanResults(RefRangeStart = 1569568, RefRangeEnd = 1569569, XrefRangeStart = 1569565, XrefRangeEnd = 1569568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public static unsafe NativeArray<T> AsNativeArray<T>(this Il2CppArrayBase<T> array) where T : new()
        {
            // Reading .Pointer on a null array throws NullReferenceException in managed code
            // before the native call is made.
            var __params = stackalloc IntPtr[] { ((Il2CppObjectBase)array).Pointer };
            // IntPtr.Zero is passed as the instance because the target method is static. The
            // pointer comes from the per-T store, so each T reaches its own closed method.
            var __result = IL2CPP.il2cpp_runtime_invoke(Extensions.MethodInfoStoreGeneric_AsNativeArray_Public_Static_NativeArray_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, IntPtr.Zero, (void**)__params, out var __exception);
            // Any exception reported by the native call is rethrown here, so the NativeArray below
            // is built only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The raw pointer returned by the invoke is handed to NativeArray<T>'s IntPtr
            // constructor.
            var __returnVal = new NativeArray<T>(__result);
            return __returnVal;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569571, XrefRangeEnd = 1569577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Run(this Triangulator<float2> @this)
        {
            // Il2CppObjectBaseToPtr turns a null Triangulator into a zero pointer, so a null
            // receiver is passed on to the native Run.
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(@this) };
            // The native Run returns nothing; __result is not read.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_Void_Triangulator_1_float2_0, IntPtr.Zero, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569583, XrefRangeEnd = 1569603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Run(this Triangulator<Vector2> @this)
        {
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(@this) };
            // Same shape as the float2 overload, but it invokes the pointer resolved for the
            // Vector2 closed type.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_Void_Triangulator_1_Vector2_0, IntPtr.Zero, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569623, XrefRangeEnd = 1569629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Run(this Triangulator<double2> @this)
        {
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(@this) };
            // Same shape again, using the double2 method pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_Void_Triangulator_1_double2_0, IntPtr.Zero, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1569635, XrefRangeEnd = 1569641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void Run(this Triangulator<int2> @this)
        {
            var __params = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(@this) };
            // Same shape again, using the int2 method pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Static_Void_Triangulator_1_int2_0, IntPtr.Zero, (void**)__params, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Fields

        private static readonly IntPtr NativeMethodInfoPtr_AsNativeArray_Public_Static_NativeArray_1_T_Il2CppArrayBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AsNativeArray_Public_Static_NativeArray_1_T_Il2CppArrayBase_1_T_byref_Handle_0;
        /// <summary>
        /// One native method pointer per overload. Each name encodes the method, its return type,
        /// its parameter types and an overload index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_Triangulator_1_float2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_Triangulator_1_float2_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_Triangulator_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_Triangulator_1_Vector2_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_Triangulator_1_double2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_Triangulator_1_double2_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_Triangulator_1_int2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_Triangulator_1_int2_JobHandle_0;
    }
}
