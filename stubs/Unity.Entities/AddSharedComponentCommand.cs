// Stands in for Unity.Entities.AddSharedComponentCommand (Unity.Entities, part 002): the value part of an
// AddSharedComponent command a ParallelWriter records after its entity (or entities) and type: `bs` bytes, the
// value itself, or for a managed type the index where the world's ManagedComponentStore keeps it.
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities
{
    public static unsafe class AddSharedComponentCommand
    {
        public static void Execute<T>(EntityCommandBufferData* data, int entityCount, int cs, int bs, int alignment, bool addMasks, ComponentTypeHandler t, ref T component)
            where T : struct, ISharedComponentData
            => Record(data, EntityCommandBufferCommand.Type.AddSharedComponent, cs, bs, alignment, t, ref component);

        public static void Execute<T>(EntityCommandBufferData* data, NativeArray<Entity> entities, int cs, int bs, int alignment, bool addMasks, ComponentTypeHandler t, ref T component)
            where T : struct, ISharedComponentData
            => Record(data, EntityCommandBufferCommand.Type.AddSharedComponent, cs, bs, alignment, t, ref component);

        internal static void Record<T>(EntityCommandBufferData* data, EntityCommandBufferCommand.Type kind, int cs, int bs, int alignment, ComponentTypeHandler t, ref T component)
            where T : struct
        {
            data->m_LastCommand->Header.CommandType = (int)kind;
            data->m_LastCommand->BatchSize = cs;
            byte* value = data->Allocate(bs, alignment);
            if (t.IsManagedComponent)
                ((ChunkDataUtility.ManagedArrayIndex*)value)->Index = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManagedComponentStore>(data->m_ManagedComponentStore).InsertSharedComponent(component);
            else
                UnsafeUtility.MemCpy(value, System.Runtime.CompilerServices.Unsafe.AsPointer(ref component), bs);
        }
    }
}
