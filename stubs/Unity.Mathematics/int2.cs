// Stand-in for Unity.Mathematics (outside library): called members only.
using System;
using System.Runtime.InteropServices;

namespace Unity.Mathematics
{
    /// <summary>Two ints x, y in a row (blittable); the parts use it as a type argument only.</summary>
    [Serializable, StructLayout(LayoutKind.Sequential)]
    public struct int2
    {
        public int x;
        public int y;
    }
}
