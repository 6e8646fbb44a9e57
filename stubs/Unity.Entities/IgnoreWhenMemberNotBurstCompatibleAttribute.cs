// Stand-in for Unity.Entities.IgnoreWhenMemberNotBurstCompatibleAttribute (Unity.Entities, part 002): marks members that burst-compatibility checks skip.
using System;

namespace Unity.Entities
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class IgnoreWhenMemberNotBurstCompatibleAttribute : Attribute
    {
    }
}
