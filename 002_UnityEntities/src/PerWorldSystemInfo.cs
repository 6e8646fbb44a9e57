/*
 * Pairs a system handle with an integer type index at fixed byte offsets.
 */
using System.Runtime.InteropServices;

namespace Unity.Entities
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PerWorldSystemInfo
    {
        [FieldOffset(0)] public SystemHandle handle;
        [FieldOffset(16)] public int systemTypeIndex;
    }
}
