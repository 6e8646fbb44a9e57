// Stands in for Unity.Entities.AddBufferCommand (Unity.Entities, part 002): the buffer part of a command a
// ParallelWriter records after its entity and type: an empty buffer of elements of `length` bytes, in the chain.

namespace Unity.Entities
{
    public static unsafe class AddBufferCommand
    {
        public static void Execute(EntityCommandBufferData* data, Entity e, int length, int alignment, ComponentTypeHandler type, out BufferHeader* header)
            => header = BufferCommand(data, EntityCommandBufferCommand.Type.AddBuffer, length);

        /// <summary>Marks the chain's last command as `kind` with elements of `length` bytes and adds its empty buffer.</summary>
        internal static BufferHeader* BufferCommand(EntityCommandBufferData* data, EntityCommandBufferCommand.Type kind, int length)
        {
            data->m_LastCommand->Header.CommandType = (int)kind;
            data->m_LastCommand->BatchSize = length;
            return (BufferHeader*)data->Allocate(sizeof(BufferHeader), sizeof(nint));
        }
    }
}
