// Stand-in for Unity.Entities.ManagedComponentStore (Unity.Entities, part 002): the store of a world's managed components.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class ManagedComponentStore : Il2CppSystem.Object
    {
        static ManagedComponentStore()
        {
            Il2CppClassPointerStore<ManagedComponentStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedComponentStore");
        }

        public ManagedComponentStore(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
