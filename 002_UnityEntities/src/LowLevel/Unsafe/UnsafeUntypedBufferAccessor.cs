using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Profiling;

namespace Unity.Entities.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Explicit)]
    public struct UnsafeUntypedBufferAccessor
    {
        /// <summary>
        /// Offsets assume an 8-byte pointer, so the first int starts at 8 and every later int
        /// follows 4 bytes after the previous one.
        /// </summary>
        [FieldOffset(0)] public IntPtr m_Pointer;
        [FieldOffset(8)] public int m_InternalCapacity;
        [FieldOffset(12)] public int m_Stride;
        /// <summary>
        /// Element count, which is distinct from the byte stride between consecutive buffers.
        /// </summary>
        [FieldOffset(16)] public int m_Length;
        [FieldOffset(20)] public int m_ElementSize;
        [FieldOffset(24)] public int m_ElementAlign;

        public int Length => m_Length;

        /// <summary>Returns the size of a single element in bytes.</summary>
        /// <value>The size of a single element in bytes.</value>
        public int ElementSize => m_ElementSize;
    }
}
