// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeText: UTF-8 text in a growable native
// byte list (the library's 24-byte layout).
using System.Runtime.InteropServices;
using System.Text;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeText
    {
        public UnsafeList<byte> m_UntypedListData;

        public UnsafeText(int capacity, AllocatorManager.AllocatorHandle allocator)
        {
            m_UntypedListData = new UnsafeList<byte>(capacity + 1, allocator);
        }

        /// <summary>
        /// Unity keeps a zero byte past Length; none here.
        /// </summary>
        public int Length => m_UntypedListData.Length;

        public void Append(string s)
        {
            byte[] utf8 = Encoding.UTF8.GetBytes(s ?? "");
            fixed (byte* from = utf8)
                m_UntypedListData.AddRange(from, utf8.Length);
        }

        public override string ToString() => Encoding.UTF8.GetString(m_UntypedListData.Ptr, m_UntypedListData.Length);
    }
}
