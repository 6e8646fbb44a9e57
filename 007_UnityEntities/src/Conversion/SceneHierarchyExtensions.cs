/*
 * Forwards calls to native methods that take a scene hierarchy, an array of root instance ids and
 * a set for visited ids, and wraps two native job structs. Each static wrapper packs its three
 * arguments as pointers to their unboxed value data, invokes the native method with no instance,
 * and rethrows any native exception as a managed one. The nested job types read their fields by
 * adding a runtime offset to the object's address and boxing the value found there. Their Execute
 * methods run the native job body on this struct's unboxed data.
 */
using System;
using Unity.Entities.Conversion;
using Unity.Entities.Baking;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using Unity.Scenes;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Jobs;

namespace Unity.Entities.Conversion;

public static class SceneHierarchyExtensions
{
    /// <summary>
    /// Method descriptor for the public entry point; CollectHierarchyInstanceIds passes it to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CollectHierarchyInstanceIds_Public_Static_Void_SceneHierarchy_NativeArray_1_Int32_NativeParallelHashSet_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CollectHierarchyInstanceIdsImpl_Private_Static_Void_SceneHierarchy_NativeArray_1_Int32_NativeParallelHashSet_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CollectHierarchyInstanceIdsAsync_Public_Static_JobHandle_SceneHierarchy_NativeArray_1_Int32_NativeParallelHashSet_1_Int32_JobHandle_0;

    private static readonly IntPtr NativeMethodInfoPtr_CollectHierarchyInstanceIdsAndIndicesAsync_Public_Static_JobHandle_SceneHierarchy_NativeList_1_Int32_NativeParallelHashMap_2_Int32_Boolean_JobHandle_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474860, XrefRangeEnd = 1474861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CollectHierarchyInstanceIds(this Unity.Entities.Conversion.SceneHierarchy hierarchy, NativeArray<int> rootInstanceIds, NativeParallelHashSet<int> visitedInstanceIds)
    {
        // Argument array for the native call, one slot per parameter in declaration order; because
        // it is stack-allocated, it lives only for the duration of this call.
        IntPtr* val = stackalloc IntPtr[3];
        // Value-type parameters are passed as pointers to their data, so each wrapper's boxed
        // object is unboxed rather than passed as the object pointer itself.
        val[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy));
        val[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rootInstanceIds));
        val[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(visitedInstanceIds));
        // IntPtr.Zero is passed as the instance because the target method is static; the returned
        // pointer is not read because the method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectHierarchyInstanceIds_Public_Static_Void_SceneHierarchy_NativeArray_1_Int32_NativeParallelHashSet_1_Int32_0, IntPtr.Zero, (void**)val, out var exc);
        // A non-zero exception pointer from the native side is turned into a managed exception
        // here; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same argument packing and error handling as CollectHierarchyInstanceIds, but is
    /// bound to a different native method descriptor.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1474899, RefRangeEnd = 1474908, XrefRangeStart = 1474861, XrefRangeEnd = 1474899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CollectHierarchyInstanceIdsImpl(Unity.Entities.Conversion.SceneHierarchy hierarchy, NativeArray<int> rootInstanceIds, NativeParallelHashSet<int> visitedInstanceIds)
    {
        IntPtr* val = stackalloc IntPtr[3];
        val[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hierarchy));
        val[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rootInstanceIds));
        val[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(visitedInstanceIds));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectHierarchyInstanceIdsImpl_Private_Static_Void_SceneHierarchy_NativeArray_1_Int32_NativeParallelHashSet_1_Int32_0, IntPtr.Zero, (void**)val, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native job struct whose fields are read through the getters below; the job body runs
    /// on the native side through Unity_Jobs_IJob_Execute.
    /// </summary>
    public sealed class CollectHierarchyInstanceIdsJob : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_Hierarchy;
        private static readonly IntPtr NativeFieldInfoPtr_Roots;
        private static readonly IntPtr NativeFieldInfoPtr_VisitedInstances;
        /// <summary>
        /// Descriptor for the explicit IJob.Execute implementation invoked below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Unity_Jobs_IJob_Execute_Private_Virtual_Final_New_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474818, XrefRangeEnd = 1474819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Unity_Jobs_IJob_Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A method on a value type expects a pointer to the struct's data as its instance, so
            // the boxed object is unboxed; the argument list is null because Execute takes no
            // parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                CollectHierarchyInstanceIdsJob.NativeMethodInfoPtr_Unity_Jobs_IJob_Execute_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        public CollectHierarchyInstanceIdsJob(IntPtr pointer) : base(pointer)
        {
        }
            
        public CollectHierarchyInstanceIdsJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneHierarchyExtensions.CollectHierarchyInstanceIdsJob>.NativeClassPtr))
        {
        }
        
        public unsafe SceneHierarchy Hierarchy
        {
            get
            {
                // The field address is the object's base address plus the runtime offset for the
                // descriptor, as in the sibling getters.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(CollectHierarchyInstanceIdsJob
                                               .NativeFieldInfoPtr_Hierarchy));
                // Boxes the value at that address as a SceneHierarchy so it can be wrapped.
                return new SceneHierarchy(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe NativeArray<int> Roots
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                               CollectHierarchyInstanceIdsJob.NativeFieldInfoPtr_Roots));
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe NativeParallelHashSet<int> VisitedInstances
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(CollectHierarchyInstanceIdsJob
                                               .NativeFieldInfoPtr_VisitedInstances));
                // Boxed with the class pointer of the closed generic NativeParallelHashSet<int>,
                // so the wrapper matches the field's exact instantiation.
                return new NativeParallelHashSet<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashSet<int>>.NativeClassPtr, fieldPtr));
            }
        }
    }
    
    /// <summary>
    /// Wraps a second native job struct that pairs a list of visited ids with a map keyed by int;
    /// its Execute is a plain public method rather than an explicit IJob member.
    /// </summary>
    public sealed class CollectHierarchyInstanceIdsAndIndicesJob : Il2CppSystem.ValueType
    {
        public unsafe SceneHierarchy Hierarchy
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(CollectHierarchyInstanceIdsAndIndicesJob
                                               .NativeFieldInfoPtr_Hierarchy));
                return new SceneHierarchy(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SceneHierarchy>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe NativeList<int> VisitedInstanceIds
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(CollectHierarchyInstanceIdsAndIndicesJob
                                               .NativeFieldInfoPtr_VisitedInstanceIds));
                return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe NativeParallelHashMap<int, bool> VisitedIndices
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(CollectHierarchyInstanceIdsAndIndicesJob
                                               .NativeFieldInfoPtr_VisitedIndices));
                // The map is boxed with the closed NativeParallelHashMap<int, bool> class,
                // matching the field's generic arguments.
                return new NativeParallelHashMap<int, bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashMap<int, bool>>.NativeClassPtr, fieldPtr));
            }
        }
        
        /// <summary>
        /// Field descriptors read by the getters above; being static readonly, each can be assigned
        /// only once per type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Hierarchy;

        private static readonly IntPtr NativeFieldInfoPtr_VisitedInstanceIds;

        private static readonly IntPtr NativeFieldInfoPtr_VisitedIndices;

        /// <summary>
        /// Descriptor passed as the method to run when Execute is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1474819, XrefRangeEnd = 1474860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same calling pattern as the other job: unboxed struct data as the
            // instance, no arguments, then any native exception is rethrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CollectHierarchyInstanceIdsAndIndicesJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating.
        /// </summary>
        public CollectHierarchyInstanceIdsAndIndicesJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this nested class and wraps it.
        /// </summary>
        public CollectHierarchyInstanceIdsAndIndicesJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneHierarchyExtensions.CollectHierarchyInstanceIdsAndIndicesJob>.NativeClassPtr))
        {
        }
    }
}
