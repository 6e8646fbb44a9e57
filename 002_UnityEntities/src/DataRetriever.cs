/*
 * Supports inspecting entity storage from debugging code. A parallel job fills a native array with
 * one value. DebuggerDataAccess captures a world's unmanaged and managed component stores and
 * validates an archetype by comparing chunk counts summed on the main thread with counts written
 * by jobs. SanityCheckArchetype schedules the zeroing job before the counting job and completes
 * both before it reads or disposes the array they share. Two view classes expose chunk data for
 * display.
 */
using System;
using Unity.Collections;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Burst;
using Unity.Jobs;
using Unity.Mathematics;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public struct MemsetNativeArray<T> : IJobParallelFor where T : struct
    {
        public NativeArray<T> Source;
        public T Value;

        public void Execute(int i)
        {
            Source[i] = Value;
        }
    }

    public unsafe struct DebuggerDataAccess
    {
        public EntityComponentStore* ComponentStore;
        public ManagedComponentStore ManagedStore;

        /// <summary>
        /// Fetches the checked entity data access once per store, so both fields come from the same
        /// world.
        /// </summary>
        public DebuggerDataAccess(World world)
        {
            this.ComponentStore = world.EntityManager.GetCheckedEntityDataAccess()->EntityComponentStore;
            this.ManagedStore = world.EntityManager.GetCheckedEntityDataAccess()->ManagedComponentStore;
        }

        /// <summary>
        /// A default instance has both fields null, so only a populated one reports as created.
        /// </summary>
        public bool IsCreated => ComponentStore != null && ManagedStore != null;

        /// <summary>
        /// Returns false if the chunk list holds more chunks than its capacity, if any chunk's count exceeds its
        /// capacity, or if the per-chunk counts don't add up to the archetype's entity count.
        /// </summary>
        public static bool SanityCheckArchetype(Archetype* archetype)
        {
            if(archetype->Chunks.Count > archetype->Chunks.Capacity)
                return false;

            // This TempJob allocation is shared by both jobs, and each exit path below completes
            // the jobs before disposing it.
            var counts = new NativeArray<int>(archetype->Chunks.Count, Allocator.TempJob);
            var memsetJob = new MemsetNativeArray<int>
            {
                Source = counts,
                Value = 0
            };
            // Work is handed out in batches of 64 indices, and this handle is passed on so
            // counting starts only after every element has been zeroed.
            var memsetJobHandle = memsetJob.Schedule(archetype->Chunks.Count, 64);

            var entityCountJob = new CountEntities
            {
                Chunks = archetype->Chunks,
                Counts = counts
            };
            var entityCountJobHandle = entityCountJob.Schedule(entityCountJob.Chunks.Count, 64, memsetJobHandle);

            // This main-thread total is compared with the archetype's stored entity count at the
            // end.
            var count = 0;
            for (var i = 0; i < archetype->Chunks.Count; ++i)
                count += archetype->Chunks[i].Count;

            var sum = 0;
            for (var i = 0; i < archetype->Chunks.Count; ++i)
            {
                var cCount = archetype->Chunks[i].Count;
                var capacity = archetype->ChunkCapacity;
                var chunkCapacity = archetype->ChunkCapacity;
                // The method returns on the first chunk holding more entities than the archetype's
                // per-chunk capacity, and the jobs must finish before the array they write is
                // disposed.
                if (cCount > capacity || cCount > chunkCapacity || capacity != chunkCapacity)
                {
                    JobHandle.CombineDependencies(entityCountJobHandle, memsetJobHandle).Complete();
                    counts.Dispose();
                    return false;
                }
                sum += cCount;
            }

            // Both jobs must be complete before counts is read, or the reads would race the worker
            // threads.
            JobHandle.CombineDependencies(entityCountJobHandle, memsetJobHandle).Complete();
            for (var i = 0; i < archetype->Chunks.Count; ++i)
            {
                // With chunks holding 3 and 5, sum is 8; if the job wrote 3 and 5 into counts, sum
                // falls to 0.
                sum -= counts[i];
            }

            counts.Dispose();
            // With EntityCount 8 and the chunks above, both checks hold and the result is true.
            return sum == 0 && count == archetype->EntityCount;
        }

        public World GetWorld()
        {
            // A default instance has no store, so no world can be built.
            if (ComponentStore == null)
                return null;

            // Builds a managed World wrapper from the sequence number recorded in the store.
            return new World(WorldUnmanagedImpl.ToWorldUnmanaged(ComponentStore->m_WorldSequenceNumber));
        }
    }


    public sealed class ArchetypeChunkDataDebugView
    {
        public ArchetypeChunkData m_ChunkData;

        public Il2CppStructArray<ArchetypeChunk> Items
        {
            get
            {
                // A new array sized to the current chunk count is allocated on each read, with
                // every raw chunk pointer wrapped in an ArchetypeChunk.
                var result = new Il2CppStructArray<ArchetypeChunk>(m_ChunkData.Count);
                for (var i = 0; i < m_ChunkData.Count; ++i)
                    result[i] = new ArchetypeChunk { m_Chunk = m_ChunkData[i] };
                return result;
            }
        }
    }

    public sealed class UnsafeMatchingArchetypePtrListDebugView
    {
        public UnsafeMatchingArchetypePtrList m_MatchingArchetypeList;
    }
}
