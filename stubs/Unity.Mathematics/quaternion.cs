// Stand-in for Unity.Mathematics (outside library): called members only.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    /// <summary>Rotation as one float4 (x, y, z vector part, w scalar part), 16 bytes.</summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct quaternion
    {
        public float4 value;
    }
}
