// Stand-in for Unity.Entities.PackedManagedComponentDataChange (Unity.Entities, part 002): a managed component change in a change set.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public unsafe partial class PackedManagedComponentDataChange : Il2CppSystem.Object
    {
        static PackedManagedComponentDataChange()
        {
            Il2CppClassPointerStore<PackedManagedComponentDataChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PackedManagedComponentDataChange");
        }

        public PackedManagedComponentDataChange(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
