// Stand-in for Unity.Mathematics (outside library): called members only.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    /// <summary>Three floats x, y, z in a row, 12 bytes.</summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct float3
    {
        public float x;
        public float y;
        public float z;

        public float3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public static implicit operator float3(UnityEngine.Vector3 v) => new float3(v.x, v.y, v.z);
    }
}
