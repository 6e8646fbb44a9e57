// Stands in for Unity.Entities.ChunkDataUtility.ManagedArrayIndex (Unity.Entities, part 002): where a managed
// value stands in a managed array (a command holds the index, not the object).

namespace Unity.Entities
{
    public static partial class ChunkDataUtility
    {
        public struct ManagedArrayIndex
        {
            public int Index;
        }
    }
}
