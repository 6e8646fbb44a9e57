/*
 * Caches, for each generic command buffer method and each type argument T, a native method pointer
 * that generic wrapper code can call. Each nested class is generic in T, so every closed type gets
 * its own static Pointer field. The runtime fills that field once, before the closed type is first
 * used, from GetGenericMethodPointer<T> applied to the matching NativeMethodInfoPtr_ field. Later
 * uses with the same T reuse the stored value instead of resolving it again. ECBProcessorType
 * names four processor kinds with fixed numeric values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Assertions;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Scripting;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Profiling;
using Unity.Properties;
using static Unity.Entities.ComponentType;
using static Unity.Entities.EntityDataAccess;
using Hash128 = Unity.Entities.Hash128;
using UnityEngine;
using Unity.Entities.UniversalDelegates;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        /// <summary>
        /// Like every store below, this class has no instances; only its static Pointer is read,
        /// keyed by T through the closed generic type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_Entity_T_0<T>
        {
            /// <summary>
            /// The initializer runs once per T; if it throws, the runtime reports a type
            /// initialization failure on every later access to this closed type.
            /// </summary>
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponent_Public_Void_Entity_T_0);
        }

        /// <summary>
        /// The NativeArray_1 variants sit beside the single-entity ones and resolve from their own
        /// info pointer, so each overload has a separate cache.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddSharedComponent_Public_Void_NativeArray_1_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponent_Public_Void_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponentManaged_Public_Void_NativeArray_1_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetSharedComponent_Public_Void_NativeArray_1_Entity_T_0);
        }

        private sealed class MethodInfoStoreGeneric_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0);
        }

        private sealed class MethodInfoStoreGeneric_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_SetComponentForLinkedEntityGroup_Public_Void_Entity_EntityQueryMask_T_0);
        }

        private sealed class MethodInfoStoreGeneric_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_T_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ReplaceComponentForLinkedEntityGroup_Public_Void_Entity_T_0);
        }

        /// <summary>
        /// Unlike the others, this store targets an internal static method, but it is resolved and
        /// cached per T in the same way.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0<T>
        {
            internal static nint Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ProcessManagedCommand_Internal_Static_Void_ptr_T_ptr_BasicCommand_0);
        }

        /// <summary>
        /// Each member has an explicit value, so reordering or inserting members does not shift the
        /// numbers already in use for 0 through 3.
        /// </summary>
        public enum ECBProcessorType
        {
            PlaybackProcessor = 0,
            DebugViewProcessor = 1,
            PlaybackWithTraceProcessor = 2,
            PrePlaybackValidationProcessor = 3,
        }
    }
}
