/*
 * Caches native handles for the job scheduling methods of the native Unity.Entities
 * IJobEntityExtensions class so they can be called through IL2CPP. The static constructor looks
 * the class up once, initializes it, and resolves twenty generic method definitions by name,
 * return type and parameter type names. These cover Schedule, ScheduleParallel and Run, each in a
 * by-value and a by-ref form and with or without an EntityQuery. Schedule and ScheduleParallel
 * also come in a form that takes and returns a JobHandle and a void form. The nested
 * MethodInfoStoreGeneric classes, one per overload, give each closed job type its own static
 * Pointer slot for per-type method pointers.
 */
using Il2CppInterop.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Entities;
using Unity.Entities.Internal;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.LowLevel;

namespace Unity.Entities;

/// <summary>
/// Static class, so it is never instantiated; its state is all in static fields.
/// </summary>
public static class IJobEntityExtensions
{
    /// <summary>
    /// Handles of the generic method definitions, one per overload; each is set once in the static
    /// constructor and stays zero until it runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_JobHandle_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_JobHandle_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;
    /// <summary>
    /// The void overloads take no JobHandle, so their lookups list one fewer parameter type than
    /// the JobHandle-returning ones.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Schedule_Public_Static_Void_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_Void_byref_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Schedule_Public_Static_Void_T_EntityQuery_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_Void_byref_T_EntityQuery_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_JobHandle_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_JobHandle_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_Void_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_Void_byref_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_Void_T_EntityQuery_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_Void_byref_T_EntityQuery_0;
    /// <summary>
    /// Run has only void forms, with and without an EntityQuery, and no JobHandle variants.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RunByRef_Public_Static_Void_byref_T_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_T_EntityQuery_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_RunByRef_Public_Static_Void_byref_T_EntityQuery_0;
    static IJobEntityExtensions()
    {
        // The class pointer is held only in this local; every lookup below uses it, and no
        // per-type store is filled for this class.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IJobEntityExtensions");
        // Initializes the native class before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The true argument requests a generic method, and "T&" is the by-ref spelling of the type
        // parameter, which is what separates each ByRef overload from its by-value twin.
        NativeMethodInfoPtr_RunByRef_Public_Static_Void_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RunByRef", "System.Void", "T&");
        // Lookups match on name, return type name and the full ordered list of parameter type
        // names, so RunByRef(T&) and RunByRef(T&, EntityQuery) resolve to different methods.
        NativeMethodInfoPtr_RunByRef_Public_Static_Void_byref_T_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RunByRef", "System.Void", "T&", "EntityQuery");
        NativeMethodInfoPtr_Run_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Run", "System.Void", "T");
        NativeMethodInfoPtr_Run_Public_Static_Void_T_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Run", "System.Void", "T", "EntityQuery");
        // Parameter order matters: this entry expects the query before the dependency handle, and
        // swapping them would not match the native signature.
        NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleByRef", "JobHandle", "T&", "EntityQuery", "JobHandle");
        NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleByRef", "JobHandle", "T&", "JobHandle");
        // Same name as the JobHandle-returning ScheduleByRef, told apart only by the System.Void
        // return type and the shorter parameter list.
        NativeMethodInfoPtr_ScheduleByRef_Public_Static_Void_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleByRef", "System.Void", "T&");
        NativeMethodInfoPtr_ScheduleByRef_Public_Static_Void_byref_T_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleByRef", "System.Void", "T&", "EntityQuery");
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallelByRef", "JobHandle", "T&", "EntityQuery", "JobHandle");
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallelByRef", "JobHandle", "T&", "JobHandle");
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_Void_byref_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallelByRef", "System.Void", "T&");
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_Void_byref_T_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallelByRef", "System.Void", "T&", "EntityQuery");
        // The parallel variants are looked up under their own names, so their handles never
        // collide with the single-threaded Schedule entries.
        NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallel", "JobHandle", "T", "EntityQuery", "JobHandle");
        NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallel", "JobHandle", "T", "JobHandle");
        NativeMethodInfoPtr_ScheduleParallel_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallel", "System.Void", "T");
        NativeMethodInfoPtr_ScheduleParallel_Public_Static_Void_T_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallel", "System.Void", "T", "EntityQuery");
        NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Schedule", "JobHandle", "T", "EntityQuery", "JobHandle");
        NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Schedule", "JobHandle", "T", "JobHandle");
        // Simplest form: by-value job, no query and no dependency handle.
        NativeMethodInfoPtr_Schedule_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Schedule", "System.Void", "T");
        NativeMethodInfoPtr_Schedule_Public_Static_Void_T_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Schedule", "System.Void", "T", "EntityQuery");
    }

    /// <summary>
    /// Static fields of a generic class exist once per closed type argument, so this class's
    /// Pointer for JobA and its Pointer for JobB are separate slots, each starting at IntPtr.Zero.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_JobHandle_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    /// <summary>
    /// By-ref counterpart of the store above; its per-T slots are kept apart because the two
    /// overloads are distinct native methods.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_JobHandle_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    /// <summary>
    /// Per-T slot for the void Schedule overload without a query.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_Void_T_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_Void_byref_T_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_Void_T_EntityQuery_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_Void_byref_T_EntityQuery_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    /// <summary>
    /// Per-T slot for the JobHandle-returning ScheduleParallel without a query.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_JobHandle_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_JobHandle_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_Void_T_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_Void_byref_T_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_Void_T_EntityQuery_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_Void_byref_T_EntityQuery_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    /// <summary>
    /// Per-T slot for Run without a query.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_RunByRef_Public_Static_Void_byref_T_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_EntityQuery_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
    /// <summary>
    /// Per-T slot for RunByRef with a query; like every store here it holds one pointer per job
    /// type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RunByRef_Public_Static_Void_byref_T_EntityQuery_0<T>
    {
        internal static global::System.IntPtr Pointer;

    }
}
