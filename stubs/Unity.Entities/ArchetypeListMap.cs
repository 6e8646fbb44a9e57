// Stand-in for Unity.Entities.ArchetypeListMap (Unity.Entities, part 002): the boxed hash map from type lists to archetypes that the component store keeps.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public sealed unsafe partial class ArchetypeListMap : Il2CppSystem.ValueType
    {
        static ArchetypeListMap()
        {
            Il2CppClassPointerStore<ArchetypeListMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeListMap");
        }

        public ArchetypeListMap(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
