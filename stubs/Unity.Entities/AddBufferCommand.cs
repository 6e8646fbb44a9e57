// Stands in for Unity.Entities.AddBufferCommand (Unity.Entities, part 002): the buffer part of an AddBuffer
// command: the (empty) buffer the entity gets, or that replaces its existing one, in the chain.

namespace Unity.Entities
{
    public static unsafe class AddBufferCommand
    {
        public static void Execute(EntityCommandBufferData* data, Entity e, int length, int alignment, ComponentTypeHandler type, out BufferHeader* header)
            => header = AppendToBufferCommand.BufferCommand(data, EntityCommandBufferCommand.Type.AddBuffer, length);
    }
}
