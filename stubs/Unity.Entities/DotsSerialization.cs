// Stand-in for Unity.Entities.Serialization.DotsSerialization (Unity.Entities, part 002): the layout of DOTS serialized files.

namespace Unity.Entities.Serialization
{
    public static unsafe partial class DotsSerialization
    {
    }
}
