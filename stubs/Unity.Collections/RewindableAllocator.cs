// Stand-in for Unity.Collections.RewindableAllocator: only ever handled by pointer here; its
// handle is all that is laid out.
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential)]
    public struct RewindableAllocator
    {
        public AllocatorManager.AllocatorHandle m_handle;
    }
}
