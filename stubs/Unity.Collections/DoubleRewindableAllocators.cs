// Stand-in for Unity.Collections.DoubleRewindableAllocators: the pair of rewindable allocators a
// world or group swaps each update; only ever handled by pointer here.
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct DoubleRewindableAllocators
    {
        public RewindableAllocator* Pointer;
        public AllocatorHelper<RewindableAllocator> UpdateAllocatorHelper0;
        public AllocatorHelper<RewindableAllocator> UpdateAllocatorHelper1;
    }
}
