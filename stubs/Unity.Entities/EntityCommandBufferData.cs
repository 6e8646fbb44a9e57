// Stands in for Unity.Entities.EntityCommandBufferData (Unity.Entities, part 002): one thread's chain of a
// command buffer. A ParallelWriter's m_Data points at the chains, one per thread index (zeroed memory is an
// empty chain). Commands lie one after another in blocks of native memory; a full block is followed by a new
// one whose first bytes link the block before, so what was recorded never moves.
using System;
using System.Runtime.InteropServices;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct EntityCommandBufferData
    {
        private const int kBlockSize = 4096;

        public byte* m_Block;
        public int m_Used;
        public int m_Capacity;
        /// <summary>The command recorded last on this chain; the payload written after it belongs to it.</summary>
        public EntityCommandBufferCommand* m_LastCommand;
        /// <summary>The world's ManagedComponentStore (native object) that keeps the managed shared values this chain records.</summary>
        public nint m_ManagedComponentStore;

        public static EntityCommandBufferData* GetBufferChainPtrForThread(nint data, int threadIndex) => (EntityCommandBufferData*)data + threadIndex;

        /// <summary>size bytes at the given alignment (a power of two) after what the chain holds.</summary>
        public byte* Allocate(int size, int alignment)
        {
            alignment = Math.Max(alignment, 1);
            int offset = (m_Used + alignment - 1) & -alignment;
            if (m_Block == null || offset + size > m_Capacity)
            {
                int capacity = Math.Max(kBlockSize, sizeof(nint) + alignment + size);
                byte* block = (byte*)NativeMemory.AllocZeroed((nuint)capacity);
                *(byte**)block = m_Block;
                m_Block = block;
                m_Capacity = capacity;
                offset = (sizeof(nint) + alignment - 1) & -alignment;
            }
            m_Used = offset + size;
            return m_Block + offset;
        }
    }
}
