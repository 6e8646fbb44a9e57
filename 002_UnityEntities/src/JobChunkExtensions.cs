/*
 * Gives managed code access to native chunk-job helpers and their nested generic types. The static
 * constructor resolves and initializes the native class, then looks up each helper by name, return
 * type and parameter type strings. Generic calls such as EarlyJobInit take their method pointer
 * from a per-method holder class whose static field differs for every type argument. The nested
 * wrapper and producer types read and write native memory at field offsets resolved at runtime.
 */
using System;
using Unity.Jobs;
using Unity.Burst;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities;

public sealed class JobChunkExtensions : Il2CppSystem.Object
{
    /// <summary>
    /// These open-definition method pointers are filled by name and signature in the static
    /// constructor rather than by token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Static_Void_T_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunByRef_Public_Static_Void_byref_T_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunByRefWithoutJobs_Internal_Static_Void_byref_T_EntityQuery_0;
    private static readonly IntPtr NativeMethodInfoPtr_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_NativeArray_1_Int32_0;
    /// <summary>
    /// Every lookup below searches the class pointer stored first. The local copy only avoids
    /// rereading the store for each call.
    /// </summary>
    static JobChunkExtensions()
    {
        Il2CppClassPointerStore<JobChunkExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "JobChunkExtensions");
        IntPtr classPtr = Il2CppClassPointerStore<JobChunkExtensions>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The true flag marks the target as generic. The trailing strings are the return type and
        // parameter types that select among same-named methods.
        NativeMethodInfoPtr_EarlyJobInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "EarlyJobInit", "System.Void");
        // The "T&" spelling denotes a by-reference T, which is what separates RunByRef and
        // RunByRefWithoutJobs from Run, and ScheduleByRef from Schedule.
        NativeMethodInfoPtr_RunByRefWithoutJobs_Internal_Static_Void_byref_T_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RunByRefWithoutJobs", "System.Void", "T&", "EntityQuery");
        NativeMethodInfoPtr_RunByRef_Public_Static_Void_byref_T_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RunByRef", "System.Void", "T&", "EntityQuery");
        NativeMethodInfoPtr_Run_Public_Static_Void_T_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Run", "System.Void", "T", "EntityQuery");
        NativeMethodInfoPtr_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleByRef", "JobHandle", "T&", "EntityQuery", "JobHandle");
        // ScheduleInternal matches on five parameter type names, including the ScheduleMode and
        // NativeArray<System.Int32> strings. A difference in any spelling stops it from matching
        // the native method.
        NativeMethodInfoPtr_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleInternal", "JobHandle", "T&", "EntityQuery", "JobHandle", "ScheduleMode", "NativeArray<System.Int32>");
        NativeMethodInfoPtr_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallelByRef", "JobHandle", "T&", "EntityQuery", "JobHandle");
        NativeMethodInfoPtr_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ScheduleParallel", "JobHandle", "T", "EntityQuery", "JobHandle");
        NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "Schedule", "JobHandle", "T", "EntityQuery", "JobHandle");
    }
    /// <summary>
    /// Calls the native static generic method with a zero instance pointer and no arguments. The
    /// pointer comes from the holder closed over T, so each type argument uses its own cached
    /// method info. A native exception arrives through the out value and is rethrown as a managed
    /// one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 678840, RefRangeEnd = 678841, XrefRangeStart = 678583, XrefRangeEnd = 678840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void EarlyJobInit<T>() where T : new()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Adopts an existing native object pointer; no allocation or class initialization happens
    /// here.
    /// </summary>
    public JobChunkExtensions(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Managed view of a native generic value type that pairs a job's data with its query state.
    /// Each property computes a field address as the boxed object's native pointer plus the offset
    /// the runtime reports for that field's handle, then reads or writes those bytes directly.
    /// Every access therefore depends on the field handle for that member.
    /// </summary>
    public sealed class JobChunkWrapper<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_JobData;
        private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;
        private static readonly IntPtr NativeFieldInfoPtr_CachedChunks;
        private static readonly IntPtr NativeFieldInfoPtr_Filter;
        private static readonly IntPtr NativeFieldInfoPtr_IsParallel;
        private static readonly IntPtr NativeFieldInfoPtr_QueryHasEnableableComponents;
        public JobChunkWrapper(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of the closed generic class instead of adopting an
        /// existing pointer.
        /// </summary>
        public JobChunkWrapper() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChunkWrapper<T>>.NativeClassPtr)) { }
        /// <summary>
        /// There is no setter, so JobData can only be read through this view; PointerToValueGeneric
        /// builds the returned T from the memory at the field's address.
        /// </summary>
        public unsafe T JobData
        {
            get
            {
                // The offset is cast to int and added to the object address. For example, an
                // object at address 4096 with a reported offset of 16 is read at 4112.
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobData);
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }
        public unsafe UnsafeMatchingArchetypePtrList MatchingArchetypes
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchingArchetypes);
                // Dereferencing the typed pointer returns a copy of the struct's bytes. Changing
                // the result does not alter native memory unless it is written back through the
                // setter.
                return *(UnsafeMatchingArchetypePtrList*)intPtr;
            }
            // Overwrites the field's bytes in place at the same computed address, so the native
            // object sees the new value immediately.
            set
            {
                *(UnsafeMatchingArchetypePtrList*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchingArchetypes)) = value;
            }
        }
        public unsafe UnsafeCachedChunkList CachedChunks
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedChunks);
                return *(UnsafeCachedChunkList*)intPtr;
            }
            set
            {
                *(UnsafeCachedChunkList*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedChunks)) = value;
            }
        }
        /// <summary>
        /// Like the other struct-typed fields, the filter is copied out on get and copied in on
        /// set. In-place edits to a fetched value need a set afterwards.
        /// </summary>
        public unsafe EntityQueryFilter Filter
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter);
                return *(EntityQueryFilter*)intPtr;
            }
            set
            {
                *(EntityQueryFilter*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)) = value;
            }
        }
        /// <summary>
        /// Held as a 32-bit int rather than a bool, so four bytes are read or written at the field
        /// address, and any int value is stored as given.
        /// </summary>
        public unsafe int IsParallel
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsParallel);
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsParallel)) = value;
            }
        }
        /// <summary>
        /// Same four-byte int access as IsParallel, at this field's own offset.
        /// </summary>
        public unsafe int QueryHasEnableableComponents
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueryHasEnableableComponents);
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QueryHasEnableableComponents)) = value;
            }
        }
    }
    /// <summary>
    /// Managed view of a native generic producer type for job type T. It caches pointers for its
    /// static methods and the reflectionData static field, and nests a delegate wrapper whose class
    /// is built per T.
    /// </summary>
    public sealed class JobChunkProducer<T> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_reflectionData;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Static_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExecuteInternal_Internal_Static_Void_byref_JobChunkWrapper_1_T_IntPtr_byref_JobRanges_Int32_0;
        public sealed class ExecuteJobFunction : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_byref_JobRanges_IAsyncResult_0;
            /// <summary>
            /// The nested delegate type is generic over the producer's T, so its closed class is
            /// made at runtime. The open nested type is found on the producer's class, it and T's
            /// class are turned into runtime Type objects, the definition is closed with
            /// MakeGenericType, and the result is converted back to a class pointer. This needs the
            /// class pointers for JobChunkProducer&lt;T&gt; and T to be set first.
            /// </summary>
            static ExecuteJobFunction()
            {
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobChunkProducer<T>>.NativeClassPtr, "ExecuteJobFunction");
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // With a job type MyJob, the one-element type array closes the definition as
                // ExecuteJobFunction<MyJob>. Its native class is then taken from the TypeHandle
                // value.
                Il2CppSystem.Type closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
                Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                // The method lookups use the closed class just computed, so these pointers belong
                // to this T's delegate alone.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665899);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665900);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_JobChunkWrapper_1_T_IntPtr_IntPtr_byref_JobRanges_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665901);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_JobChunkWrapper_1_T_byref_JobRanges_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExecuteJobFunction>.NativeClassPtr, 100665902);
            }
            public ExecuteJobFunction(IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// Write-only. The value's native object is unboxed, and the static field is set from that
        /// unboxed data, so the native field receives the value's contents rather than an object
        /// reference.
        /// </summary>
        public static unsafe Unity.Burst.SharedStatic<nint> reflectionData
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reflectionData, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        /// <summary>
        /// Calls the native static Initialize with no instance and no arguments. A reported
        /// exception is rethrown before returning.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 678510, RefRangeEnd = 678512, XrefRangeStart = 678480, XrefRangeEnd = 678510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Initialize()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public JobChunkProducer(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native object of the closed producer class rather than adopting an
        /// existing pointer.
        /// </summary>
        public JobChunkProducer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChunkProducer<T>>.NativeClassPtr)) { }
    }
    /// <summary>
    /// There is one holder class per generic method. A static field in a generic class is separate
    /// for each closed type argument, so each T keeps its own native method pointer for the method
    /// the holder is named after.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_EarlyJobInit_Public_Static_Void_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_ScheduleByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_ScheduleParallel_Public_Static_JobHandle_T_EntityQuery_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_ScheduleParallelByRef_Public_Static_JobHandle_byref_T_EntityQuery_JobHandle_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Run_Public_Static_Void_T_EntityQuery_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_RunByRef_Public_Static_Void_byref_T_EntityQuery_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_RunByRefWithoutJobs_Internal_Static_Void_byref_T_EntityQuery_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_ScheduleInternal_Internal_Static_JobHandle_byref_T_EntityQuery_JobHandle_ScheduleMode_NativeArray_1_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
}
