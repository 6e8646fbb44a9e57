using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Serialization.Json.Unsafe.LowLevel;
using UnityEngine;

namespace Unity.Serialization.Json.Unsafe
{
    /// <summary>
    /// Provides a view into a raw (unsafe) JSON string memory block.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct UnsafeStringView
    {
        /// <summary>
        /// Pointer to the backing <see cref="UnsafePackedBinaryStream"/>.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr m_Stream;

        /// <summary>
        /// Token index of string in the backing binary stream.
        /// </summary>
        [FieldOffset(8)]
        public readonly int m_TokenIndex;
    }
}
