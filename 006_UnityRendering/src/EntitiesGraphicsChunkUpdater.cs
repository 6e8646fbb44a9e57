/*
 * Declares two managed types whose properties carry chunk-update data for entity rendering.
 * EntitiesGraphicsChunkUpdater wraps a native IL2CPP object: its static constructor resolves the
 * class by assembly, namespace and name, and its constructor binds an existing native pointer.
 * ClassifyNewChunksJob only groups read-only handles and arrays.
 */
using Unity.Entities;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine.Scripting.APIUpdating;
using Unity.Profiling.LowLevel;
using Unity.Profiling.LowLevel.Unsafe;
using UnityEngine;
using Unity.Assertions;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Transforms;

namespace Unity.Rendering
{
    public sealed class EntitiesGraphicsChunkUpdater : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before the type is first used, storing the resolved class pointer in
        /// Il2CppClassPointerStore for this type.
        /// </summary>
        static EntitiesGraphicsChunkUpdater() => Il2CppInterop.Runtime.Il2CppClassPointerStore<EntitiesGraphicsChunkUpdater>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "EntitiesGraphicsChunkUpdater");
        /// <summary>
        /// Binds the wrapper to an existing native instance by passing the pointer to the base
        /// constructor.
        /// </summary>
        public EntitiesGraphicsChunkUpdater(System.IntPtr pointer) : base(pointer) { }
        public ComponentTypeCache.BurstCompatibleTypeArray ComponentTypes { get; }
        public Unity.Collections.NativeArray<long> UnreferencedBatchIndices { get; }
        public Unity.Collections.NativeArray<ChunkProperty> ChunkProperties { get; }
        public Unity.Collections.NativeArray<GpuUploadOperation> GpuUploadOperations { get; }
        public Unity.Collections.NativeArray<int> NumGpuUploadOperations { get; }
        public Unity.Collections.NativeArray<ThreadLocalAABB> ThreadLocalAABBs { get; }
        public unsafe uint LastSystemVersion { get; set; }
        public unsafe int ThreadIndex { get; set; }
        public unsafe int LocalToWorldType { get; set; }
        public unsafe int WorldToLocalType { get; set; }
        public unsafe int PrevLocalToWorldType { get; set; }
        public unsafe int PrevWorldToLocalType { get; set; }
    }
    /// <summary>
    /// Has no base type or pointer constructor, so its get-only properties are plain managed
    /// members.
    /// </summary>
    public sealed class ClassifyNewChunksJob
    {
        public Unity.Entities.ComponentTypeHandle<Unity.Entities.ChunkHeader> ChunkHeader { get; }
        public Unity.Entities.ComponentTypeHandle<EntitiesGraphicsChunkInfo> EntitiesGraphicsChunkInfo { get; }
        public Unity.Collections.NativeArray<Unity.Entities.ArchetypeChunk> NewChunks { get; }
        public Unity.Collections.NativeArray<int> NumNewChunks { get; }
    }
}
