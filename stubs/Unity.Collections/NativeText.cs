// Stand-in for Unity.Collections.NativeText: a pointer to an UnsafeText, and its read-only view
// (both blittable, as proxies read them out of native memory).
using System.Runtime.InteropServices;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct NativeText
    {
        public UnsafeText* m_Data;

        public NativeText(string source, AllocatorManager.AllocatorHandle allocator)
        {
            m_Data = (UnsafeText*)AllocatorManager.Allocate(allocator, sizeof(UnsafeText), 8);
            *m_Data = new UnsafeText(source.Length * 2, allocator);
            m_Data->Append(source);
        }

        public override string ToString() => m_Data == null ? "" : m_Data->ToString();

        [StructLayout(LayoutKind.Sequential)]
        public struct ReadOnly
        {
            public UnsafeText* m_Data;

            public override string ToString() => m_Data == null ? "" : m_Data->ToString();
        }
    }
}
