/*
 * Exposes the native fields of an Il2Cpp-hosted EntitiesGraphicsSystem object to managed code, and
 * adds one wrapper for a static native method. Each instance property turns its field handle into
 * a byte offset, then reads or writes at the object's native address plus that offset. Each static
 * constant is copied out through the runtime into a local variable. Reference-typed fields go
 * through the interop object pool when read and a GC write barrier when written. Struct fields are
 * either copied directly by pointer or, for several collection and allocator structs, wrapped from
 * a box of the field's bytes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Rendering;

namespace Unity.Rendering
{
    public partial class EntitiesGraphicsSystem : SystemBase
    {
        // Field handles, bound by name in the static constructor (EntitiesGraphicsSystem.cs).
        private static readonly IntPtr NativeFieldInfoPtr_kGPUBufferSizeInitial;
        /// <summary>
        /// The k-prefixed handles are read as static fields through il2cpp_field_static_get_value.
        /// The m_-prefixed ones are turned into per-object byte offsets with
        /// il2cpp_field_get_offset. Using a handle with the wrong kind of accessor would read the
        /// wrong memory.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_kGPUBufferSizeMax;
        private static readonly IntPtr NativeFieldInfoPtr_kGPUUploaderChunkSize;
        private static readonly IntPtr NativeFieldInfoPtr_kInitialMaxBatchCount;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxBatchGrowFactor;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxChunkMetadata;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxCullingPassesWithoutAllocatorRewind;
        private static readonly IntPtr NativeFieldInfoPtr_kMaxGPUAllocatorMemory;
        private static readonly IntPtr NativeFieldInfoPtr_kNumNewChunksPerThread;
        private static readonly IntPtr NativeFieldInfoPtr_kNumScatteredIndicesPerThread;
        private static readonly IntPtr NativeFieldInfoPtr_m_BatchInfos;
        private static readonly IntPtr NativeFieldInfoPtr_m_BatchRendererGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChangedTransformQuery;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkMetadataAllocator;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChunkProperties;
        private static readonly IntPtr NativeFieldInfoPtr_m_ComponentTypeCache;
        private static readonly IntPtr NativeFieldInfoPtr_m_CullingJobDependency;
        private static readonly IntPtr NativeFieldInfoPtr_m_CullingJobDependencyGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_CullingJobReleaseDependency;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntitiesGraphicsRenderedQuery;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntitiesGraphicsRenderedQueryRO;
        private static readonly IntPtr NativeFieldInfoPtr_m_ExistingBatchIndices;
        private static readonly IntPtr NativeFieldInfoPtr_m_GPUPersistentAllocator;
        private static readonly IntPtr NativeFieldInfoPtr_m_GPUPersistentInstanceBufferHandle;
        private static readonly IntPtr NativeFieldInfoPtr_m_GPUPersistentInstanceData;
        private static readonly IntPtr NativeFieldInfoPtr_m_GPUUploader;
        private static readonly IntPtr NativeFieldInfoPtr_m_LODDependency;
        private static readonly IntPtr NativeFieldInfoPtr_m_LastSystemVersionAtLastUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_m_LodSelectGroup;
        private static readonly IntPtr NativeFieldInfoPtr_m_MetaEntitiesForHybridRenderableChunksQuery;
        private static readonly IntPtr NativeFieldInfoPtr_m_PersistentInstanceDataSize;
        private static readonly IntPtr NativeFieldInfoPtr_m_ReleaseDependency;
        private static readonly IntPtr NativeFieldInfoPtr_m_SharedZeroAllocation;
        private static readonly IntPtr NativeFieldInfoPtr_m_ThreadedBatchContext;
        private static readonly IntPtr NativeFieldInfoPtr_m_ThreadedGPUUploader;
        private static readonly IntPtr NativeFieldInfoPtr_m_UpdateJobDependency;

        /// <summary>
        /// Calls the native static method with the same signature. It passes the args object's
        /// native pointer and the address of the caller's overrides variable, so the native side
        /// works on the caller's UnsafeList directly rather than on a local copy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1359453, XrefRangeEnd = 1359477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Method_Internal_Static_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_PDM_0(ref EntitiesGraphicsSystem.SetBatchChunkDataArgs args, ref UnsafeList<ArchetypePropertyOverride> overrides)
        {
            // Receives the native exception object from the invoke, if there is one; zero means
            // the call returned normally.
            IntPtr exc;
            // Reserves one pointer-sized slot per argument. sizeof(IntPtr*) / sizeof(IntPtr) is 1
            // on both 32-bit (4/4) and 64-bit (8/8) targets, so the array holds 2 slots. The
            // memory is on the stack and is needed only until the invoke below returns.
            IntPtr* ptr2 = stackalloc IntPtr[(int)((nuint)sizeof(IntPtr*) / (nuint)sizeof(IntPtr) * 2)];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(args);
            // The native method receives the address of the caller's variable. Any change it makes
            // to the list header, such as its pointer, length or capacity, is therefore visible to
            // the caller once the call returns.
            ptr2[1] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref overrides);
            // IntPtr.Zero is passed as the instance because the target is static. The slot order
            // must match the native parameter order: args first, then overrides.
            IL2CPP.il2cpp_runtime_invoke(EntitiesGraphicsSystem.NativeMethodInfoPtr_Method_Internal_Static_Void_byref_SetBatchChunkDataArgs_byref_UnsafeList_1_ArchetypePropertyOverride_PDM_0, IntPtr.Zero, (void**)ptr2, out exc);
            // Rethrows a native exception as a managed one, so a failure inside the native method
            // surfaces here instead of being lost in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Plain value fields are read and written in place at the object address plus the field
        /// offset, which is looked up on every access rather than cached. The C# type must match
        /// the native field's size, here 8 bytes for long, or a set would overwrite neighbouring
        /// fields.
        /// </summary>
        public unsafe long m_PersistentInstanceDataSize
        { get => *(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_PersistentInstanceDataSize)); set => *(long*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_PersistentInstanceDataSize)) = value; }

        /// <summary>
        /// Same in-place pattern with a 4-byte unsigned field. The getter returns a copy, so
        /// changing the stored value needs the setter.
        /// </summary>
        public unsafe uint m_LastSystemVersionAtLastUpdate
        { get => *(uint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_LastSystemVersionAtLastUpdate)); set => *(uint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_LastSystemVersionAtLastUpdate)) = value; }

        /// <summary>
        /// EntityQuery is copied whole into and out of the object. Because the property returns a
        /// struct copy, assigning to members of the returned value leaves the native field
        /// unchanged; only the setter writes it.
        /// </summary>
        public unsafe EntityQuery m_CullingJobDependencyGroup
        { get => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_CullingJobDependencyGroup)); set => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_CullingJobDependencyGroup)) = value; }

        public unsafe EntityQuery m_EntitiesGraphicsRenderedQuery
        { get => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_EntitiesGraphicsRenderedQuery)); set => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_EntitiesGraphicsRenderedQuery)) = value; }

        public unsafe EntityQuery m_EntitiesGraphicsRenderedQueryRO
        { get => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_EntitiesGraphicsRenderedQueryRO)); set => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_EntitiesGraphicsRenderedQueryRO)) = value; }

        /// <summary>
        /// Like the other query properties, the setter does no validation and writes whatever
        /// EntityQuery value it is given straight into native memory.
        /// </summary>
        public unsafe EntityQuery m_LodSelectGroup
        { get => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_LodSelectGroup)); set => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_LodSelectGroup)) = value; }

        public unsafe EntityQuery m_ChangedTransformQuery
        { get => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ChangedTransformQuery)); set => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ChangedTransformQuery)) = value; }

        public unsafe EntityQuery m_MetaEntitiesForHybridRenderableChunksQuery
        { get => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_MetaEntitiesForHybridRenderableChunksQuery)); set => *(EntityQuery*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_MetaEntitiesForHybridRenderableChunksQuery)) = value; }

        /// <summary>
        /// Static constants have getters only. Each read asks the runtime to copy the native static
        /// value into the local, whose type must match the field's size because the runtime writes
        /// that many bytes to its address.
        /// </summary>
        public unsafe static int kInitialMaxBatchCount
        { get { int result; IL2CPP.il2cpp_field_static_get_value(EntitiesGraphicsSystem.NativeFieldInfoPtr_kInitialMaxBatchCount, (void*)(&result)); return result; } }

        /// <summary>
        /// A 4-byte float, the same size as the int constants around it, but interpreting it as int
        /// would give different bits.
        /// </summary>
        public unsafe static float kMaxBatchGrowFactor
        { get { float result; IL2CPP.il2cpp_field_static_get_value(EntitiesGraphicsSystem.NativeFieldInfoPtr_kMaxBatchGrowFactor, (void*)(&result)); return result; } }

        public unsafe static int kNumNewChunksPerThread
        { get { int result; IL2CPP.il2cpp_field_static_get_value(EntitiesGraphicsSystem.NativeFieldInfoPtr_kNumNewChunksPerThread, (void*)(&result)); return result; } }

        public unsafe static int kNumScatteredIndicesPerThread
        { get { int result; IL2CPP.il2cpp_field_static_get_value(EntitiesGraphicsSystem.NativeFieldInfoPtr_kNumScatteredIndicesPerThread, (void*)(&result)); return result; } }

        public unsafe static int kMaxCullingPassesWithoutAllocatorRewind
        { get { int result; IL2CPP.il2cpp_field_static_get_value(EntitiesGraphicsSystem.NativeFieldInfoPtr_kMaxCullingPassesWithoutAllocatorRewind, (void*)(&result)); return result; } }

        public unsafe static int kMaxChunkMetadata
        { get { int result; IL2CPP.il2cpp_field_static_get_value(EntitiesGraphicsSystem.NativeFieldInfoPtr_kMaxChunkMetadata, (void*)(&result)); return result; } }

        /// <summary>
        /// This ulong and the two long constants below are 8-byte reads, so they must stay 64-bit
        /// types here; a 4-byte local would be overrun.
        /// </summary>
        public unsafe static ulong kMaxGPUAllocatorMemory
        { get { ulong result; IL2CPP.il2cpp_field_static_get_value(EntitiesGraphicsSystem.NativeFieldInfoPtr_kMaxGPUAllocatorMemory, (void*)(&result)); return result; } }

        public unsafe static long kGPUBufferSizeInitial
        { get { long result; IL2CPP.il2cpp_field_static_get_value(EntitiesGraphicsSystem.NativeFieldInfoPtr_kGPUBufferSizeInitial, (void*)(&result)); return result; } }

        public unsafe static long kGPUBufferSizeMax
        { get { long result; IL2CPP.il2cpp_field_static_get_value(EntitiesGraphicsSystem.NativeFieldInfoPtr_kGPUBufferSizeMax, (void*)(&result)); return result; } }

        public unsafe static int kGPUUploaderChunkSize
        { get { int result; IL2CPP.il2cpp_field_static_get_value(EntitiesGraphicsSystem.NativeFieldInfoPtr_kGPUUploaderChunkSize, (void*)(&result)); return result; } }

        /// <summary>
        /// JobHandle fields are copied by value. A handle read here and then combined with others
        /// produces a new value, and the object only sees that value once it is written back
        /// through the setter.
        /// </summary>
        public unsafe JobHandle m_CullingJobDependency
        { get => *(JobHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_CullingJobDependency)); set => *(JobHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_CullingJobDependency)) = value; }

        public unsafe JobHandle m_CullingJobReleaseDependency
        { get => *(JobHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_CullingJobReleaseDependency)); set => *(JobHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_CullingJobReleaseDependency)) = value; }

        public unsafe JobHandle m_UpdateJobDependency
        { get => *(JobHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_UpdateJobDependency)); set => *(JobHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_UpdateJobDependency)) = value; }

        public unsafe JobHandle m_LODDependency
        { get => *(JobHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_LODDependency)); set => *(JobHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_LODDependency)) = value; }

        public unsafe JobHandle m_ReleaseDependency
        { get => *(JobHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ReleaseDependency)); set => *(JobHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ReleaseDependency)) = value; }

        /// <summary>
        /// Reference field. A zero pointer reads as null; otherwise the pool returns a managed
        /// proxy for the native object. The setter stores the pointer through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference. The
        /// value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
        /// this, so assigning null is allowed.
        /// </summary>
        public unsafe BatchRendererGroup m_BatchRendererGroup
        { get { IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_BatchRendererGroup)); return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BatchRendererGroup>(intPtr); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_BatchRendererGroup)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        public unsafe ThreadedBatchContext m_ThreadedBatchContext
        { get => *(ThreadedBatchContext*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ThreadedBatchContext)); set => *(ThreadedBatchContext*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ThreadedBatchContext)) = value; }

        /// <summary>
        /// Same null-check read and write-barrier store as m_BatchRendererGroup, applied to the
        /// persistent instance GraphicsBuffer.
        /// </summary>
        public unsafe GraphicsBuffer m_GPUPersistentInstanceData
        { get { IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_GPUPersistentInstanceData)); return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GraphicsBuffer>(intPtr); } set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_GPUPersistentInstanceData)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// The handle struct is copied in place by pointer, like the JobHandle fields, with no
        /// write barrier because it is stored as a value rather than as an object reference.
        /// </summary>
        public unsafe GraphicsBufferHandle m_GPUPersistentInstanceBufferHandle
        { get => *(GraphicsBufferHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_GPUPersistentInstanceBufferHandle)); set => *(GraphicsBufferHandle*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_GPUPersistentInstanceBufferHandle)) = value; }

        /// <summary>
        /// This property has no setter. The getter boxes the field's bytes into a native object of
        /// the struct's class and wraps that box in a proxy, so each call returns a separate
        /// wrapper built from the field's current bytes.
        /// </summary>
        public unsafe SparseUploader m_GPUUploader
        { get => new SparseUploader(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SparseUploader>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_GPUUploader)))); }

        /// <summary>
        /// Copied directly by pointer and has a setter, unlike m_GPUUploader above, which can only
        /// be read through a boxed wrapper.
        /// </summary>
        public unsafe ThreadedSparseUploader m_ThreadedGPUUploader
        { get => *(ThreadedSparseUploader*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ThreadedGPUUploader)); set => *(ThreadedSparseUploader*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ThreadedGPUUploader)) = value; }

        /// <summary>
        /// Boxed-wrapper pattern as for m_GPUUploader. It reads a different field offset from
        /// m_ChunkMetadataAllocator even though both share the HeapAllocator type.
        /// </summary>
        public unsafe HeapAllocator m_GPUPersistentAllocator
        { get => new HeapAllocator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HeapAllocator>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_GPUPersistentAllocator)))); }

        /// <summary>
        /// The HeapBlock struct is copied in place by pointer with both getter and setter, unlike
        /// the two HeapAllocator fields around it.
        /// </summary>
        public unsafe HeapBlock m_SharedZeroAllocation
        { get => *(HeapBlock*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_SharedZeroAllocation)); set => *(HeapBlock*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_SharedZeroAllocation)) = value; }

        public unsafe HeapAllocator m_ChunkMetadataAllocator
        { get => new HeapAllocator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HeapAllocator>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ChunkMetadataAllocator)))); }

        /// <summary>
        /// Boxed-wrapper pattern. The list field itself cannot be replaced through this class
        /// because there is no setter.
        /// </summary>
        public unsafe NativeList<BatchInfo> m_BatchInfos
        { get => new NativeList<BatchInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<BatchInfo>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_BatchInfos)))); }

        /// <summary>
        /// Boxed-wrapper pattern for the array field, with no setter.
        /// </summary>
        public unsafe NativeArray<ChunkProperty> m_ChunkProperties
        { get => new NativeArray<ChunkProperty>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ChunkProperty>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ChunkProperties)))); }

        /// <summary>
        /// Boxed-wrapper pattern for the hash set field, with no setter.
        /// </summary>
        public unsafe NativeParallelHashSet<int> m_ExistingBatchIndices
        { get => new NativeParallelHashSet<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelHashSet<int>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ExistingBatchIndices)))); }

        /// <summary>
        /// Boxed-wrapper pattern for the cache struct, again read-only through this class.
        /// </summary>
        public unsafe ComponentTypeCache m_ComponentTypeCache
        { get => new ComponentTypeCache(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeCache>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EntitiesGraphicsSystem.NativeFieldInfoPtr_m_ComponentTypeCache)))); }

        /// <summary>
        /// Wraps an existing native object pointer. Every instance property above resolves that
        /// stored pointer through Il2CppObjectBaseToPtrNotNull before adding its field offset.
        /// </summary>
        public EntitiesGraphicsSystem(IntPtr pointer) : base(pointer)
        {
        }
    }
}
