// Stands in for Unity.Entities.Journaling (Unity.Entities, part 002): the alignment a recorded command's size is
// rounded up to.

namespace Unity.Entities
{
    public static class Journaling
    {
        public const int DefaultAlignment = 16;
    }
}
