using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Properties;

namespace Unity.Entities
{
    public abstract unsafe partial class EntityPatcher
    {
        /// <summary>
        /// Job for patching SetComponentData calls after EntityGuids are resolved to new identities in a World.
        /// </summary>
        public unsafe struct ApplySetComponentsJob
        {
            /// <summary>
            /// The EntityManager to apply these changes to.
            /// </summary>
            [ReadOnly] public EntityManager EntityManager;

            /// <summary>
            /// All of the patches that will be applied in this job.
            /// </summary>
            [ReadOnly] public NativeArray<PackedComponentDataChange> Changes;

            /// <summary>
            /// Stream holding all of the serialized component data contained by these patches.
            /// </summary>
            [ReadOnly] public NativeArray<byte> Payload;

            /// <summary>
            /// After scene-local Entity references are resolved, Entities within a new World will not have EntityGuids
            /// corresponding to their new identities. This (parallel to PackedEntities) array holds EntityGuids based
            /// on the initial EntityGuids of Entities within the managed World from which these changes were generated.
            /// </summary>
            [ReadOnly] public NativeArray<EntityGuid> PackedEntityGuids;

            /// <summary>
            /// Given the index of a PackedEntityGuid, return the updated Entities in the new World.
            /// </summary>
            [ReadOnly] public NativeParallelMultiHashMap<int, Entity> PackedEntities;

            /// <summary>
            /// Given the index of a PackedEntityGuid, return the updated ComponentTypes on the Entities in the new World.
            /// </summary>
            [ReadOnly] public NativeArray<ComponentType> PackedTypes;

            /// <summary>
            /// Given an EntityGuid in the new World, return the corresponding Entities.
            /// </summary>
            [ReadOnly] public NativeParallelMultiHashMap<EntityGuid, Entity> EntityGuidToEntity;

            /// <summary>
            /// Given an Entity in the new World, return the corresponding EntityGuid.
            /// </summary>
            [ReadOnly] public NativeParallelHashMap<Entity, EntityGuid> EntityToEntityGuid;

            /// <summary>
            /// List of errors encountered when attempting to patch SetComponentData of an Entity that can not be found.
            /// </summary>
            [WriteOnly] public NativeList<SetComponentError> EntityDoesNotExist;

            /// <summary>
            /// List of errors encountered when attempting to patch SetComponentData to a component that does not exist
            /// on the desired Entity.
            /// </summary>
            [WriteOnly] public NativeList<SetComponentError> ComponentDoesNotExist;

            /// <summary>
            /// List of Entities that require a companion link be added because they contain a SetComponentData/AddComponent patch
            /// for the UnityEngine.Transform class.
            /// </summary>
            [WriteOnly] public NativeList<Entity> EntitiesWithCompanionLink;
        }

        /// <summary>
        /// Each field has an explicit offset, so the size and layout are fixed in the code rather
        /// than left to the runtime's choice of packing.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct ManagedObjectEntityReferencePatch
        {
            [FieldOffset(0)]
            public int Id;

            /// <summary>
            /// The Entity target starts directly after the four-byte Id, with no padding between
            /// them.
            /// </summary>
            [FieldOffset(4)]
            public Entity TargetEntity;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct ManagedObjectBlobAssetReferencePatch
        {
            [FieldOffset(0)]
            public int Id;

            /// <summary>
            /// Target sits at offset 8, leaving bytes 4 to 7 unused so that the ulong lands on an
            /// eight-byte boundary.
            /// </summary>
            [FieldOffset(8)]
            public ulong Target;
        }

        /// <summary>
        /// Instances are used as keys of the patch multi-hash map, so every pair with the same
        /// entity and component finds the same set of patches.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct EntityComponentPair
        {
            [FieldOffset(0)]
            public Entity Entity;
            /// <summary>
            /// The offset of Component assumes an Entity is eight bytes wide, as the other pair
            /// structs also assume.
            /// </summary>
            [FieldOffset(8)]
            public ComponentType Component;
        }

        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct EntityTargetPair
        {
            [FieldOffset(0)]
            public Entity Entity;
            /// <summary>
            /// TargetEntity starts at the same offset that Component uses in EntityComponentPair.
            /// </summary>
            [FieldOffset(8)]
            public Entity TargetEntity;

            /// <summary>
            /// Assigns both fields. Neither entity is checked here, so a null entity is stored
            /// unchanged.
            /// </summary>
            public EntityTargetPair(Entity entity, Entity targetEntity)
            {
                Entity = entity;
                TargetEntity = targetEntity;
            }
        }

        /// <summary>
        /// Groups a root entity with one child entity and that child's EntityGuid in a single
        /// fixed-layout record.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public unsafe struct Child
        {
            [FieldOffset(0)]
            public Entity RootEntity;
            [FieldOffset(8)]
            public Entity ChildEntity;
            /// <summary>
            /// ChildEntityGuid follows two eight-byte entities, so it begins at 8 + 8 = 16.
            /// </summary>
            [FieldOffset(16)]
            public EntityGuid ChildEntityGuid;
        }

        /// <summary>
        /// Property visitor for patching Entity references held by managed objects.
        /// </summary>
        public partial class ManagedObjectEntityReferencePatcher : PropertyVisitor
        {
            /// <summary>
            /// The constructor does nothing, and the Patches property has only a getter, so it
            /// keeps its default enumerator value.
            /// </summary>
            public ManagedObjectEntityReferencePatcher()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManagedObjectEntityReferencePatcher>.NativeClassPtr))
            {
            }
        }
    }
}
