// Stand-in for Unity.Mathematics (outside library): called members only.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    /// <summary>4x4 matrix stored column by column (c0..c3), 64 bytes.</summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct float4x4
    {
        public float4 c0;
        public float4 c1;
        public float4 c2;
        public float4 c3;
    }
}
