// Stand-in for Unity.Collections.LowLevel.Unsafe.UntypedUnsafeParallelHashMap: the untyped view of
// a parallel hash map, copied by value; its buffer pointer and allocator are all that is laid out.
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UntypedUnsafeParallelHashMap
    {
        public UnsafeParallelHashMapData* m_Buffer;
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;
    }
}
