// Stand-in for Unity.Entities.EntityNameStoreAccess (Unity.Entities, part 002): the boxed accessor of the entity name store.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public sealed unsafe partial class EntityNameStoreAccess : Il2CppSystem.ValueType
    {
        static EntityNameStoreAccess()
        {
            Il2CppClassPointerStore<EntityNameStoreAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityNameStoreAccess");
        }

        public EntityNameStoreAccess(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
