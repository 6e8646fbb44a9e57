// Stand-in for Unity.Mathematics (outside library): called members only.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    /// <summary>3 rows by 4 columns, stored column by column (c0..c3), 48 bytes.</summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct float3x4
    {
        public float3 c0;
        public float3 c1;
        public float3 c2;
        public float3 c3;
    }
}
