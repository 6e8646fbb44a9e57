// Stands in for Unity.Entities.EntitiesJournaling (Unity.Entities, part 002): sizes of what a command buffer
// records; CommandBufferCommandSize is the command header a payload follows.

namespace Unity.Entities
{
    public static unsafe class EntitiesJournaling
    {
        public static readonly int CommandBufferCommandSize = sizeof(EntityCommandBufferCommand);
    }
}
