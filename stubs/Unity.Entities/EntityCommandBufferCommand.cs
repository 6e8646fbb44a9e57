// Stands in for Unity.Entities.EntityCommandBufferCommand (Unity.Entities, part 002): a command as a
// ParallelWriter records it: the header (kind, size, sort key), the entity (Entity.Null where an entity array
// follows), flags (the type index above StructuralChangeComponentTypeShift), the component's size, how many
// entities, and the hash of the component type; the payload follows it.
using System.Runtime.InteropServices;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public partial struct EntityCommandBufferCommand
    {
        public const int StructuralChangeComponentTypeShift = 8;

        public EntityCommandBuffer.BasicCommand Header;
        public Entity Entity;
        public int ClearFlags;
        public int BatchSize;
        public int BatchCount;
        public int ComponentTypeHash;
    }
}
