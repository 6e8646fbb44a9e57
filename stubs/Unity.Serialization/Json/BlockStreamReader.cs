// Stand-in for Unity.Serialization (this part's own assembly): Unity.Serialization.Json.BlockStreamReader,
// the abstract base of the block readers, a proxy.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    public abstract class BlockStreamReader : Il2CppSystem.Object
    {
        static BlockStreamReader()
        {
            Il2CppClassPointerStore<BlockStreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "BlockStreamReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockStreamReader>.NativeClassPtr);
        }

        public BlockStreamReader(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Abstract natively: each reader's override calls its own native method.</summary>
        public abstract BlockInfo GetNextBlock();

        public abstract void Dispose();
    }
}
