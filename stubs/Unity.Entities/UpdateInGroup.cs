// Stand-in for the C# attribute use of Unity.Entities.UpdateInGroupAttribute (Unity.Entities, part 002): that class is the
// native attribute's proxy (an Il2CppSystem.Attribute), so plain systems' [UpdateInGroup(typeof(G))] binds to this one.
using System;

namespace Unity.Entities
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UpdateInGroup : Attribute
    {
        public UpdateInGroup(Type groupType) { }
    }
}
