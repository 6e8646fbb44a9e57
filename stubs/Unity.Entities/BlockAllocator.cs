// Stand-in for Unity.Entities.BlockAllocator (Unity.Entities, part 002): the boxed block allocator that the component store takes chunk memory from.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public sealed unsafe partial class BlockAllocator : Il2CppSystem.ValueType
    {
        static BlockAllocator()
        {
            Il2CppClassPointerStore<BlockAllocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BlockAllocator");
        }

        public BlockAllocator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
