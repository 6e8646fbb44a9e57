// Stand-in for Unity.Collections.AutoFreeAllocator: a world's allocator, only ever handled by
// pointer here; its handle is all that is laid out.
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential)]
    public struct AutoFreeAllocator
    {
        public AllocatorManager.AllocatorHandle m_handle;
    }
}
