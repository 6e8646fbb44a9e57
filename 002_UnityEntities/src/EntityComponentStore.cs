using System;
using System.Threading;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public unsafe partial class EntityComponentStore
    {
        public ulong WorldSequenceNumber => m_WorldSequenceNumber;

        public static ulong TotalChunkAddressSpaceInBytes { get=>m_TotalChunkAddressSpace; }

        public EntityNameStoreAccess NameStoreAccess => m_NameStoreAccess;

        public ulong NameChangeBitsSequenceNum => m_NameChangeBitsSequenceNum;

        public ulong IncNameChangeBitsVersion()
        {
            // Pre-increment returns the new value, never the one in use before the call.
            return ++m_NameChangeBitsSequenceNum;
        }

        /// <summary>
        /// Copies the names of the entities in the given chunks from another store, using the remapped entities.
        /// </summary>
        /// <param name="fromEntityComponentStore">The `EntityComponentStore` to read from.</param>
        /// <param name="srcChunks">The chunks whose entities are copied.</param>
        /// <param name="remap">The remapping from source entities to entities of this store.</param>
        public void CopyAndUpdateNameByEntity(EntityComponentStore* fromEntityComponentStore,
            NativeArray<ArchetypeChunk> srcChunks, NativeArray<EntityRemapUtility.EntityRemapInfo> remap)
        {
            for (var chunkIndex = 0; chunkIndex < srcChunks.Length; ++chunkIndex)
            {
                var chunk = srcChunks[chunkIndex];
                var srcEntities = (Entity*)ChunkDataUtility.GetChunkBuffer(chunk.m_Chunk);
                // Entities sit at the start of the chunk buffer, one per slot up to chunk.Count.
                for (var i = 0; i < chunk.Count; ++i)
                {
                    var srcEntity = srcEntities[i];
                    fromEntityComponentStore->GetName(srcEntity, out var name);
                    // The name is read under the source entity and written under its remapped
                    // entity in this store.
                    SetName(EntityRemapUtility.RemapEntity(ref remap, srcEntity), name);
                }
            }
        }

        public int EntityOrderVersion => m_EntityOrderVersion;
        public uint GlobalSystemVersion => m_GlobalSystemVersion;

        internal bool IsIntentionallyInconsistent => m_IsIntentionallyInconsistent;

        internal void InitializeTypeManagerPointers()
        {
            m_TypeInfos = TypeManager.GetTypeInfoPointer();
            m_EntityOffsetInfos = TypeManager.GetEntityOffsetsPointer();
        }

        /// <summary>
        /// Destroy an `EntityComponentStore`.
        /// </summary>
        /// <exception cref="ArgumentNullException">Thrown if entityComponentStore is null.</exception>
        public static void Destroy(EntityComponentStore* entityComponentStore)
        {
            // A null pointer is rejected before Dispose, which would dereference it.
            if (entityComponentStore == null)
                throw new ArgumentNullException(nameof(entityComponentStore));

            entityComponentStore->Dispose();
        }

        /// <summary>
        /// Dispose native resources.
        /// </summary>
        private void Dispose()
        {
            // Shared data is released first because the loop reads shared component indices out of
            // live chunks; once FreeAllEntities has run, those chunks are gone.
            ResetSharedComponentData();
            FreeAllEntities();

            // Each pointer is reset after freeing so the store does not keep dangling addresses.
            ChunkListMap.Destroy(m_ArchetypeChunkListMap);
            m_ArchetypeChunkListMap = ChunkListMap.Null;
            UnsafeUtility.Free(m_ArchetypeChunkLists, Allocator.Persistent);
            m_ArchetypeChunkLists = null;
            m_NumArchetypeListPages = 0;

            ChunkDataUtility.DestroyDynamicProperties(m_DynamicProperties, m_DynamicPropertiesCount);

            // Only freed when allocated; the archetype and cache size are reset either way.
            if (m_EmptySlotTrackingPerArchetype != null)
            {
                UnsafeUtility.Free(m_EmptySlotTrackingPerArchetype, Allocator.Persistent);
                m_EmptySlotTrackingPerArchetype = null;
            }
            m_EmptySlotTrackingArch = default;
            m_EmptySlotTrackingCacheSize = 0;
        }

        private void ResetSharedComponentData()
        {
            m_ManagedComponentStore?.DestroyBurstUnmanagedComponents();

            PurgeEntityNames();

            Chunk* chunk;
            // Two passes: 0 and 1 are compared against SharedComponentOwner.SharedComponentData.
            // The matching pass uses NumSharedComponents and the other uses NumManagedArrays.
            for (byte asChunkComponent = 0; asChunkComponent < 2; ++asChunkComponent)
            {
                for (int archetypeIndex = 0;
                    archetypeIndex < ChunkListMap.GetCapacity(ref m_ArchetypeChunkListMap);
                    ++archetypeIndex)
                {
                    var slot = ChunkListMap.GetChunkList(ref m_ArchetypeChunkListMap, archetypeIndex)
                        .ChunkListSentinel;
                    while (true)
                    {
                        slot = Chunk.GetNextChunkInList(slot);
                        if (slot == null)
                            break;

                        int numSharedComponents =
                            asChunkComponent == (byte) SharedComponentOwner.SharedComponentData
                                ? slot->Archetype->NumSharedComponents
                                : slot->Archetype->NumManagedArrays;

                        // Releases every shared value the current chunk references.
                        for (chunk = slot;
                            chunk != null;
                            chunk = null)
                        {
                            // The null chunk has no archetype and no shared values to release.
                            if (chunk->Archetype == null)
                                continue; // skip nullchunk

                            for (int i = 0; i < numSharedComponents; i++)
                            {
                                var sharedComponentIndex = ChunkDataUtility.GetSharedComponentValue(chunk, i);
                                m_ManagedComponentStore.RemoveSharedComponentData(archetypeIndex,
                                    sharedComponentIndex, slot->Archetype);
                            }
                        }
                    }
                }
            }

            // Purging runs only when a managed store exists and after all references have been
            // removed, so values still referenced are not purged mid-walk.
            if (m_ManagedComponentStore != null)
            {
                m_ManagedComponentStore.PurgeStaleSharedComponents();
            }
        }

        /// <summary>
        /// Delete all chunks.
        /// </summary>
        public void FreeAllEntities()
        {
            m_TrackedEntityCount = 0;

            for (int archetypeIndex = 0;
                archetypeIndex < ChunkListMap.GetCapacity(ref m_ArchetypeChunkListMap);
                ++archetypeIndex)
            {
                var slot = ChunkListMap.GetChunkList(ref m_ArchetypeChunkListMap, archetypeIndex).ChunkListSentinel;
                var next = Chunk.GetNextChunkInList(slot);
                while (true)
                {
                    slot = next;
                    if (slot == null)
                        break;
                    next = Chunk.GetNextChunkInList(slot);
                    // The null chunk is left in its list and not freed.
                    if (slot->Archetype == null)
                        continue; // skip nullchunk

                    // The chunk is unlinked from its archetype list before its memory is freed, so
                    // the list never points at freed memory.
                    ChunkListMap.RemoveChunk(ref m_ArchetypeChunkListMap, slot);
                    ms.Free(slot);
                }
            }
        }

        /// <summary>
        /// Increments the order version of the component types of an archetype.
        /// </summary>
        /// <param name="archetype">The archetype to update the order version for.</param>
        public void IncrementComponentTypeOrderVersion(Archetype* archetype)
        {
            // Component order versions are bumped only when the archetype changed under the
            // current global system version. The archetype's own order version is stamped every
            // time.
            if (ChangedComponentTypeInArchetype(archetype, m_GlobalSystemVersion))
                IncrementComponentOrderVersion(archetype, ref m_EntityOrderVersion, ref m_GlobalSystemVersion);

            archetype->EntityOrderVersion = m_EntityOrderVersion;
        }

        /// <summary>
        /// Creates placeholder entities in this store for the entities of another store.
        /// </summary>
        /// <param name="srcEntityComponentStore">The `EntityComponentStore` to read from.</param>
        /// <param name="entityRemapping">The remapping that receives the placeholder entities.</param>
        public void AllocateEntitiesForRemapping(EntityComponentStore* srcEntityComponentStore,
            ref NativeArray<EntityRemapUtility.EntityRemapInfo> entityRemapping)
        {
            int entityCount = entityRemapping.Length;
            if (entityCount == 0)
                return;

            var nextIndex = srcEntityComponentStore->GetNextEntityIndex();
            // Counts the source's index span not yet used here plus one per remap entry. For
            // example, source next index 100, local next free 40 and 10 entries give 70; capacity
            // grows only when the rounded-up size exceeds the current capacity.
            var newEntityCount = nextIndex - m_NextFreeEntityIndex + entityCount;
            var capacity = NextCapacity(newEntityCount);
            if (capacity > m_EntitiesCapacity)
                IncreaseEntityContainerCapacity(capacity);

            // Use remapping to create placeholder entities in the same index positions as the source EntityComponentStore
            for (var i = 0; i < entityCount; ++i)
            {
                ref var remapInfo = ref UnsafeUtility.ArrayElementAsRef<EntityRemapUtility.EntityRemapInfo>(
                    entityRemapping.GetUnsafePtr(), i);
                int remapIndex = remapInfo.Target.Index;
                // Only entries whose target index is zero or negative get a placeholder; any
                // positive target is cleared to Entity.Null and skipped.
                if (remapIndex > 0)
                {
                    remapInfo.Target = Entity.Null;
                    continue;
                }

                // The placeholder index follows from the entry's position, so entries never share
                // an index. For example, entry 1 with next free 40 gives newIndex 41.
                var newIndex = i + m_NextFreeEntityIndex;
                remapInfo.Target = new Entity {Index = newIndex, Version = 1};
                remapInfo.TargetArchetype = EntityArchetype.Null;

                // Placeholders take the zero-sized archetype, so they hold an index without
                // needing chunk storage for components.
                SetArchetype(GetChunkInfo_Ptr(newIndex), ArchetypeManager.GetZeroSizedInChunkArchetype(), out _);
            }

            // Update highest entity index
            m_RemainingFreeEntityIndexCount -= (nextIndex - m_NextFreeEntityIndex);
            // The next free index jumps to the source's next index. The remaining free count was
            // reduced by the same span just above.
            m_NextFreeEntityIndex = nextIndex;
            // Tracked count is whatever is neither beyond the next free index nor still free. For
            // example, capacity 1024, next free 100 and 900 remaining give 24.
            m_TrackedEntityCount = m_EntitiesCapacity - m_NextFreeEntityIndex - m_RemainingFreeEntityIndexCount;
        }

        /// <summary>
        /// Gets the number of unmanaged shared components.
        /// </summary>
        /// <returns>The number of unmanaged shared components.</returns>
        internal int GetUnmanagedSharedComponentCount()
        {
            return m_ManagedComponentStore.GetUnmanagedSharedComponentCount();
        }

        /// <summary>
        /// Moves all of the unmanaged shared components from the source `EntityComponentStore` to this
        /// `EntityComponentStore`.
        /// </summary>
        /// <param name="srcEntityComponentStore">The `EntityComponentStore` to read from.</param>
        /// <param name="result">Receives the remapping of the shared component indices.</param>
        internal void MoveAllSharedComponents_Unmanaged(EntityComponentStore* srcEntityComponentStore,
            ref NativeParallelHashMap<int, int> result)
        {
            m_ManagedComponentStore.MoveSharedComponents_Unmanaged(srcEntityComponentStore->m_ManagedComponentStore,
                result);
        }

        /// <summary>
        /// Indicates whether the all shared components that are referenced from this entity manager are also references from
        /// active chunks.
        /// </summary>
        /// <param name="refCountMap">Map of reference counts per shared component.</param>
        /// <returns>True if the chunk references for shared components are consistent.</returns>
        public bool AllSharedComponentReferencesAreFromChunks(UnsafeParallelHashMap<int, int> refCountMap)
        {
            return m_ManagedComponentStore.AllSharedComponentReferencesAreFromChunks(refCountMap);
        }

        public ulong AllocateSequenceNumber()
        {
            // The increment is atomic, so concurrent callers each receive a distinct value.
            return Interlocked.Increment(ref InternalCompilerInterface.StorageNum);
        }

        /// <summary>
        /// Allocates a chunk.
        /// </summary>
        /// <returns>The newly allocated chunk.</returns>
        public ChunkIndex AllocateChunk()
        {
            var chunk = ms.Alloc(Chunk.kChunkSize);
            // Chunks must start on a 64-byte boundary; the assertion checks the low six bits of
            // the address.
            UnityEngine.Assertions.Assert.AreEqual(0UL, (ulong)chunk & 63, "chunk pointer not aligned 64");

            m_TotalChunkMemoryConsumed += Chunk.kChunkSize;

            var chunkCapacity = Chunk.kChunkSize;
            // Every chunk takes kChunkSize from a shared address-space budget. Allocation throws
            // once less than one chunk's worth remains.
            if ((ulong)chunkCapacity > m_TotalChunkAddressSpace)
                throw new ArgumentException(
                    $"Trying to allocate {chunkCapacity} bytes but only {m_TotalChunkAddressSpace} is available.");

            m_TotalChunkAddressSpace -= (ulong)chunkCapacity;

            Chunk.SetChunkCapacityInBytes(chunk, chunkCapacity);
            List.PushBack(ref m_AllChunksOfAllArchetypes, chunk, ms.MetaChunkEntityArchitype);
            // After the push the new chunk is last in the list, so its index is count minus one.
            return new ChunkIndex { ListWithEmptySlotsIndex = List.GetChunkCount(ref m_AllChunksOfAllArchetypes) - 1 };
        }

        private bool ArchetypeCleanupComplete(Archetype* archetype)
        {
            // The list is considered cleaned up once its sentinel's archetype equals the archetype
            // itself.
            return ChunkListMap.GetChunkList(ref m_ArchetypeChunkListMap, archetype->ArchetypeIndex).ChunkListSentinel->Archetype == archetype;
        }

        private bool ArchetypeCleanupNeeded(Archetype* archetype)
        {
            // This is the exact negation of ArchetypeCleanupComplete.
            return ChunkListMap.GetChunkList(ref m_ArchetypeChunkListMap, archetype->ArchetypeIndex).ChunkListSentinel->Archetype != archetype;
        }
    }
}
