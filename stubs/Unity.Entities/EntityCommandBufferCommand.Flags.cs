// Stands in for Unity.Entities.EntityCommandBufferCommand.Flags (Unity.Entities, part 002): the low bits of a
// command's ClearFlags.

namespace Unity.Entities
{
    public partial struct EntityCommandBufferCommand
    {
        public enum Flags
        {
            EntityIsDeferred = 1,
        }
    }
}
