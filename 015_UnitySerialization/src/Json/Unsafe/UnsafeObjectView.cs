using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Serialization.Json.Unsafe;
using Unity.Serialization.Json.Unsafe.LowLevel;
using UnityEngine;

namespace Unity.Serialization.Json.Unsafe
{
    /// <summary>
    /// Provides a view into a raw (unsafe) JSON object memory block.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct UnsafeObjectView
    {
        /// <summary>
        /// Enumerates object members.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator
        {
            /// <summary>
            /// Pointer to the backing <see cref="UnsafePackedBinaryStream"/>.
            /// </summary>
            [FieldOffset(0)]
            public readonly IntPtr m_Stream;

            /// <summary>
            /// Position of the first token in the backing binary stream.
            /// </summary>
            [FieldOffset(8)]
            public readonly int m_Start;

            /// <summary>
            /// Position of the last token/end of object in the backing binary stream.
            /// </summary>
            [FieldOffset(12)]
            public readonly int m_End;

            /// <summary>
            /// Current position of the backing binary stream.
            /// </summary>
            [FieldOffset(16)]
            public int m_Position;
        }

        /// <summary>
        /// Pointer to the backing <see cref="UnsafePackedBinaryStream"/>.
        /// </summary>
        [FieldOffset(0)]
        public readonly IntPtr m_Stream;
        
        /// <summary>
        /// Token index of object in the backing binary stream.
        /// </summary>
        [FieldOffset(8)]
        public readonly int m_TokenIndex;
    }

}
