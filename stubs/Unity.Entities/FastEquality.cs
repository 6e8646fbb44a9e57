// Stand-in for Unity.Entities.FastEquality (Unity.Entities, part 002): the layout-based equality and hashing of component types.

namespace Unity.Entities
{
    public static unsafe partial class FastEquality
    {
    }
}
