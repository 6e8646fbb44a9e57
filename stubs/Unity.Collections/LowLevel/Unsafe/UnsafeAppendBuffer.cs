// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeAppendBuffer: the blittable buffer and its
// reader, laid out as the library does (proxies read and write them in native memory).
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeAppendBuffer
    {
        public byte* Ptr;
        public int Length;
        public int Capacity;
        public AllocatorManager.AllocatorHandle Allocator;
        public int Alignment;

        [StructLayout(LayoutKind.Sequential)]
        public struct Reader
        {
            public byte* Ptr;
            public int Size;
            public int Offset;
        }
    }
}
