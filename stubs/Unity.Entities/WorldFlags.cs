// Stand-in for Unity.Entities.WorldFlags (Unity.Entities, part 002): the flags of a world.

namespace Unity.Entities
{
    public enum WorldFlags : byte
    {
    }
}
