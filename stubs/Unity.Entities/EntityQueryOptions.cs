// Stand-in for Unity.Entities.EntityQueryOptions (Unity.Entities, part 002): the flags that change
// which entities a query matches; Default changes nothing.
using System;

namespace Unity.Entities
{
    [Flags]
    public enum EntityQueryOptions
    {
        Default = 0,
    }
}
