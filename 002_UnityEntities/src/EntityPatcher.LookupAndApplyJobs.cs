/*
 * Holds the data for entity patch steps, as classes nested in EntityPatcher: maps from entity
 * GUIDs and packed integer keys to entities, arrays of component type hashes and packed types,
 * name data, and a raw component store pointer with components to add. Apart from Execute, the
 * members are properties, so this code enforces no shared state or call order.
 */
namespace Unity.Entities;

public abstract unsafe partial class EntityPatcher
{
    public sealed unsafe partial class BuildLinkedEntityGroupHashMap
    {
        /// <summary>
        /// A ParallelWriter lets several threads add to the same NativeParallelHashMap at once;
        /// each Entity key maps to one Entity value.
        /// </summary>
        public Unity.Collections.NativeParallelHashMap<Entity, Entity>.ParallelWriter EntityToLinkedEntityGroupRoot
        {
            get;
        }

        public BufferTypeHandle<LinkedEntityGroup> LinkedEntityGroupTypeHandle
        {
            get;
        }
    }

    public sealed unsafe class BuildPackedEntityLookupJob
    {
        public int StartIndex
        {
            get;
            set;
        }

        public Unity.Collections.NativeArray<EntityGuid> EntityGuids
        {
            get;
        }

        /// <summary>
        /// A multi-hash map can hold several entities under one GUID, so a lookup has to walk every
        /// value stored for that key.
        /// </summary>
        public Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity> EntityGuidToEntity
        {
            get;
        }

        /// <summary>
        /// Several entities may share one int key here, and writes can come from parallel workers.
        /// </summary>
        public Unity.Collections.NativeParallelMultiHashMap<int, Entity>.ParallelWriter PackedEntities
        {
            get;
        }
    }

    public sealed unsafe class BuildPackedTypeLookupJob
    {
        public Unity.Collections.NativeArray<ComponentTypeHash> TypeHashes
        {
            get;
        }

        public Unity.Collections.NativeArray<ComponentType> PackedTypes
        {
            get;
        }
    }

    public sealed unsafe class ApplyNamesJob
    {
        public EntityManager EntityManager
        {
            get;
            set;
        }

        public Unity.Collections.NativeArray<Unity.Collections.FixedString64Bytes> Names
        {
            get;
        }

        public Unity.Collections.NativeArray<EntityGuid> NameChangeEntityGuids
        {
            get;
        }

        public int NameChangedCount
        {
            get;
            set;
        }

        public int CreatedEntityCount
        {
            get;
            set;
        }

        public Unity.Collections.NativeParallelMultiHashMap<int, Entity> PackedEntities
        {
            get;
        }

        public Unity.Collections.NativeParallelMultiHashMap<EntityGuid, Entity> EntityGuidToEntity
        {
            get;
        }

        public void Execute()
        {
        }
    }

    public sealed unsafe partial class ApplyAddComponentsJob
    {
        /// <summary>
        /// This is a raw pointer, so nothing here owns it or checks it, and it has to stay valid
        /// for as long as the job uses it.
        /// </summary>
        public EntityComponentStore* store
        {
            get;
            set;
        }

        public Unity.Collections.NativeArray<PackedComponent> AddComponents
        {
            get;
        }
    }
}
