// Stand-in for Unity.Mathematics (outside library): called members only.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    /// <summary>Four floats x, y, z, w in a row, 16 bytes.</summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct float4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public float4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }

        /// <summary>Component-wise product.</summary>
        public static float4 operator *(float4 a, float4 b) => new float4(a.x * b.x, a.y * b.y, a.z * b.z, a.w * b.w);

        /// <summary>Every component scaled by s.</summary>
        public static float4 operator *(float4 a, float s) => new float4(a.x * s, a.y * s, a.z * s, a.w * s);
    }
}
