// Stand-in for Unity.Entities.EntityQueryDesc (Unity.Entities, part 002): the description of a query (all, any, none and disabled component types, options).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class EntityQueryDesc : Il2CppSystem.Object
    {
        static EntityQueryDesc()
        {
            Il2CppClassPointerStore<EntityQueryDesc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryDesc");
        }

        public EntityQueryDesc(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
