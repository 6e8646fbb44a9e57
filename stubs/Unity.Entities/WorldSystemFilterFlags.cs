// Stand-in for Unity.Entities.WorldSystemFilterFlags (Unity.Entities, part 002): the flags that say
// which worlds a system is created in; the callers only carry the value.
using System;

namespace Unity.Entities
{
    [Flags]
    public enum WorldSystemFilterFlags : uint
    {
    }
}
