// Stand-in for Unity.Entities.PackedSharedComponentDataChange (Unity.Entities, part 002): a shared component change in a change set.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class PackedSharedComponentDataChange : Il2CppSystem.Object
    {
        static PackedSharedComponentDataChange()
        {
            Il2CppClassPointerStore<PackedSharedComponentDataChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PackedSharedComponentDataChange");
        }

        public PackedSharedComponentDataChange(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
