using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Serialization.Json.Unsafe.LowLevel;
using UnityEngine;

namespace Unity.Serialization.Json.Unsafe
{
    /// <summary>
    /// Provides a view into a raw (unsafe) JSON tokenized memory block.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct UnsafeValueView
    {
        /// <summary>
        /// Pointer to the backing <see cref="UnsafePackedBinaryStream"/>.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr m_Stream;

        /// <summary>
        /// Token index of value in the backing binary stream.
        /// </summary>
        [FieldOffset(8)]
        public readonly int m_TokenIndex;

        internal UnsafeValueView(UnsafePackedBinaryStream* stream, int tokenIndex)
        {
            m_Stream = (IntPtr)stream;
            m_TokenIndex = tokenIndex;
        }
    }
}
