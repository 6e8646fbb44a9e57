// Stand-in for Unity.Entities.EntityDebugView (Unity.Entities, part 002): the debugger view of an entity.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class EntityDebugView : Il2CppSystem.Object
    {
        static EntityDebugView()
        {
            Il2CppClassPointerStore<EntityDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityDebugView");
        }

        public EntityDebugView(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
