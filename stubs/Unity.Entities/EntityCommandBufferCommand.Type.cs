// Stands in for Unity.Entities.EntityCommandBufferCommand.Type (Unity.Entities, part 002): the kinds of command a
// ParallelWriter records.

namespace Unity.Entities
{
    public partial struct EntityCommandBufferCommand
    {
        public enum Type
        {
            AddComponent = 1,
            RemoveComponent,
            SetComponentEnabled,
            AddComponentLinkedEntityGroup,
            SetComponentLinkedEntityGroup,
            ReplaceComponentLinkedEntityGroup,
            AddBuffer,
            SetBuffer,
            SetComponent,
            AddSharedComponent,
            SetSharedComponent,
            AddSharedComponentManaged,
            SetSharedComponentManaged,
        }
    }
}
