// Stands in for the recording internals of Unity.Entities.EntityCommandBuffer.ParallelWriter (Unity.Entities,
// part 002) that its generic methods (EntityCommandBuffer.ParallelWriterGenericCommands.cs) call: a command goes
// to the chain of the writer's thread index (EntityCommandBufferData) as an EntityCommandBufferCommand, then its
// payload.
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public unsafe partial struct EntityCommandBuffer
    {
        public unsafe partial struct ParallelWriter
        {
            private EntityCommandBufferData* Chain => EntityCommandBufferData.GetBufferChainPtrForThread(m_Data, m_ThreadIndex);

            public void AddComponent(int sortKey, Entity e, ComponentTypeHandler t) => Command(Chain, sortKey, e, t, EntityCommandBufferCommand.Type.AddComponent);

            public void AddComponent(int sortKey, NativeArray<Entity> entities, ComponentTypeHandler t)
            {
                Add(Chain, sortKey, entities, t);
                Chain->m_LastCommand->Header.CommandType = (int)EntityCommandBufferCommand.Type.AddComponent;
            }

            public void RemoveComponent(int sortKey, Entity e, ComponentTypeHandler t) => Command(Chain, sortKey, e, t, EntityCommandBufferCommand.Type.RemoveComponent);

            public void RemoveComponent(int sortKey, NativeArray<Entity> entities, ComponentTypeHandler t)
            {
                Add(Chain, sortKey, entities, t);
                Chain->m_LastCommand->Header.CommandType = (int)EntityCommandBufferCommand.Type.RemoveComponent;
            }

            public void SetComponentEnabled(int sortKey, Entity e, ComponentTypeHandler t, bool value)
            {
                Command(Chain, sortKey, e, t, EntityCommandBufferCommand.Type.SetComponentEnabled);
                Write(Chain, sizeof(bool), sizeof(bool), ref value);
            }

            /// <summary>The value (SizeInChunk bytes), then for a linked entity group the mask of the entities it reaches.</summary>
            public void AddComponent<T>(int sortKey, Entity e, ComponentTypeHandler t, ref T component, bool linkedEntityGroup, EntityQueryMask mask) where T : struct
                => ValueCommand(sortKey, e, t, ref component, linkedEntityGroup ? EntityCommandBufferCommand.Type.AddComponentLinkedEntityGroup : EntityCommandBufferCommand.Type.AddComponent, linkedEntityGroup, mask);

            public void SetComponent<T>(int sortKey, Entity e, ComponentTypeHandler t, ref T component, bool linkedEntityGroup, EntityQueryMask mask) where T : struct
                => ValueCommand(sortKey, e, t, ref component, linkedEntityGroup ? EntityCommandBufferCommand.Type.SetComponentLinkedEntityGroup : EntityCommandBufferCommand.Type.SetComponent, linkedEntityGroup, mask);

            public void ReplaceComponent<T>(int sortKey, Entity e, ComponentTypeHandler t, ref T component) where T : struct
                => ValueCommand(sortKey, e, t, ref component, EntityCommandBufferCommand.Type.ReplaceComponentLinkedEntityGroup, false, default);

            private void ValueCommand<T>(int sortKey, Entity e, ComponentTypeHandler t, ref T component, EntityCommandBufferCommand.Type kind, bool withMask, EntityQueryMask mask) where T : struct
            {
                Command(Chain, sortKey, e, t, kind);
                Write(Chain, t.SizeInChunk, t.AlignInBytes, ref component);
                if (withMask)
                    Write(Chain, UnsafeUtility.SizeOf<EntityQueryMask>(), UnsafeUtility.AlignOf<EntityQueryMask>(), ref mask);
            }

            private static void Command(EntityCommandBufferData* data, int sortKey, Entity e, ComponentTypeHandler t, EntityCommandBufferCommand.Type kind)
            {
                Add(data, sortKey, e, t);
                data->m_LastCommand->Header.CommandType = (int)kind;
            }

            private static void Add(EntityCommandBufferData* data, int sortKey, Entity e, ComponentTypeHandler t)
            {
                var command = Header(data, sortKey, t, 0);
                command->Entity = e;
                command->BatchCount = 1;
            }

            /// <summary>A command for all the entities (copied after it), under one sort key.</summary>
            private static void Add(EntityCommandBufferData* data, int sortKey, NativeArray<Entity> entities, ComponentTypeHandler t)
            {
                var command = Header(data, sortKey, t, entities.Length * sizeof(Entity));
                command->Entity = Entity.Null;
                command->BatchCount = entities.Length;
                CopyEntitiesToCommand(command, sizeof(EntityCommandBufferCommand), entities);
            }

            private static EntityCommandBufferCommand* Header(EntityCommandBufferData* data, int sortKey, ComponentTypeHandler t, int trailing)
            {
                var command = (EntityCommandBufferCommand*)data->Allocate(sizeof(EntityCommandBufferCommand) + trailing, sizeof(nint));
                command->Header.TotalSize = sizeof(EntityCommandBufferCommand) + trailing;
                command->Header.SortKey = sortKey;
                command->BatchSize = t.SizeInChunk;
                command->ComponentTypeHash = t.TypeHash;
                data->m_LastCommand = command;
                return command;
            }

            /// <summary>The payload of the chain's last command: `length` bytes of value at `alignment`.</summary>
            private static void Write<T>(EntityCommandBufferData* data, int length, int alignment, ref T value) where T : struct
            {
                byte* payload = data->Allocate(length, alignment);
                UnsafeUtility.MemCpy(payload, System.Runtime.CompilerServices.Unsafe.AsPointer(ref value), System.Math.Min(length, UnsafeUtility.SizeOf<T>()));
            }

            private static int Align(int size, int alignment) => (size + alignment - 1) & -alignment;

            /// <summary>`size` bytes for a whole command in the chain of `threadIndex`; the caller writes its header (sort key included).</summary>
            private static byte* Reserve(nint data, int threadIndex, int sortKey, int size, int alignment = 8)
            {
                var chain = EntityCommandBufferData.GetBufferChainPtrForThread(data, threadIndex);
                byte* command = chain->Allocate(size, alignment);
                chain->m_LastCommand = (EntityCommandBufferCommand*)command;
                return command;
            }

            /// <summary>Keeps the managed shared value in the store; the command holds its index.</summary>
            private static void CreateCommandSharedComponent<T>(ChunkDataUtility.ManagedArrayIndex* index, nint store, in T component)
                => index->Index = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManagedComponentStore>(store).InsertSharedComponent(component);

            /// <summary>Writes the value's index after the command's header; returns where the entity array starts.</summary>
            private static int CreateCommandSharedComponentWithEntityArray<T>(EntityCommandBufferCommand* command, nint store, in T component)
            {
                CreateCommandSharedComponent((ChunkDataUtility.ManagedArrayIndex*)(command + 1), store, in component);
                return Align(EntitiesJournaling.CommandBufferCommandSize + UnsafeUtility.SizeOf<T>(), Journaling.DefaultAlignment);
            }

            private static void CopyEntitiesToCommand(EntityCommandBufferCommand* command, int offset, NativeArray<Entity> entities)
            {
                for (int i = 0; i < entities.Length; i++)
                    ((Entity*)((byte*)command + offset))[i] = entities[i];
            }
        }
    }
}
