// Stands in for Unity.Entities.SetBufferCommand (Unity.Entities, part 002): the buffer part of a SetBuffer
// command: the new (empty) contents of the entity's buffer, in the chain.

namespace Unity.Entities
{
    public static unsafe class SetBufferCommand
    {
        public static void Execute(EntityCommandBufferData* data, Entity e, int length, int alignment, ComponentTypeHandler type, out BufferHeader* header)
            => header = AddBufferCommand.BufferCommand(data, EntityCommandBufferCommand.Type.SetBuffer, length);
    }
}
