// Stand-in for Unity.Mathematics (outside library): called members only.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    /// <summary>Two floats x, y in a row (blittable); the parts use it as a type argument only.</summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct float2
    {
        public float x;
        public float y;
    }
}
