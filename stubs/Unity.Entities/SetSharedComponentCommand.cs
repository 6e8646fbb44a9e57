// Stands in for Unity.Entities.SetSharedComponentCommand (Unity.Entities, part 002): the value part of a
// SetSharedComponent command, laid out as AddSharedComponentCommand's.
using Unity.Collections;

namespace Unity.Entities
{
    public static unsafe class SetSharedComponentCommand
    {
        public static void Execute<T>(EntityCommandBufferData* data, int cs, int bs, int alignment, ComponentTypeHandler t, ref T component)
            where T : struct, ISharedComponentData
            => AddSharedComponentCommand.Record(data, EntityCommandBufferCommand.Type.SetSharedComponent, cs, bs, alignment, t, ref component);

        public static void Execute<T>(EntityCommandBufferData* data, NativeArray<Entity> entities, int cs, int bs, int alignment, ComponentTypeHandler t, ref T component)
            where T : struct, ISharedComponentData
            => AddSharedComponentCommand.Record(data, EntityCommandBufferCommand.Type.SetSharedComponent, cs, bs, alignment, t, ref component);
    }
}
