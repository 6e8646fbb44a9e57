// Stand-in for Unity.Entities.Internal.InternalCompilerInterface (Unity.Entities, part 002): the helpers generated system code calls.

namespace Unity.Entities.Internal
{
    public static unsafe partial class InternalCompilerInterface
    {
    }
}
