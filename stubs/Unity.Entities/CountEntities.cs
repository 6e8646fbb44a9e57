// Stands in for Unity.Entities.CountEntities (Unity.Entities, part 002): the parallel job the debugger's archetype check
// schedules to write each chunk's entity count into its slot.
using Unity.Collections;
using Unity.Jobs;

namespace Unity.Entities
{
    public struct CountEntities : IJobParallelFor
    {
        public ArchetypeChunkData Chunks;
        public NativeArray<int> Counts;

        public void Execute(int index)
        {
            Counts[index] = Chunks[index].Count;
        }
    }
}
