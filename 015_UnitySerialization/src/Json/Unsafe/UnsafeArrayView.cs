/*
 * Reads a JSON array token as a pointer to its packed binary stream plus the token's index. It
 * offers an element count, a conversion to the safe SerializedArrayView, and an enumerator over
 * the element tokens. The enumerator stores the first element's index and an end bound, both taken
 * from the array token's ChildCount. It then steps from element to element with the document's
 * sibling lookup, so no element list is ever built.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Unity.Serialization.Json.Unsafe
{
    /// <summary>
    /// Unsafe array view.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public unsafe readonly struct UnsafeArrayView : IEnumerable<UnsafeValueView>
    {
        [FieldOffset(0)]
        public readonly UnsafePackedBinaryStream* m_Stream;

        [FieldOffset(8)]
        public readonly int m_TokenIndex;

        internal UnsafeArrayView(UnsafePackedBinaryStream* stream, int tokenIndex)
        {
            m_Stream = stream;
            m_TokenIndex = tokenIndex;
        }

        /// <summary>
        /// Count of elements in the array.
        /// </summary>
        public int Count() => new UnsafeJsonSerializedDocument(m_Stream).GetToken(m_TokenIndex).ChildCount;

        /// <summary>
        /// <inheritdoc cref="IEnumerable.GetEnumerator"/>
        /// </summary>
        public IEnumerator<UnsafeValueView> GetEnumerator()
        {
            return new Enumerator(m_Stream, m_TokenIndex);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Tranform to a safe view.
        /// </summary>
        public SerializedArrayView AsSafe()
        {
            // The safe view reuses the same token index and always gets a handle Version of 0.
            var view = new SerializedArrayView(m_Stream, new Handle {Index = m_TokenIndex, Version = 0});
            return view;
        }

        /// <summary>
        /// Enumerator of unsafe values.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Enumerator : IEnumerator<UnsafeValueView>
        {
            /// <summary>
            /// <inheritdoc cref="IEnumerator.Current"/>
            /// </summary>
            object IEnumerator.Current => Current;

            [FieldOffset(0)]
            public readonly UnsafePackedBinaryStream* m_Stream;

            [FieldOffset(8)]
            public readonly int m_Start;

            [FieldOffset(12)]
            public readonly int m_End;

            [FieldOffset(16)]
            public int m_Position;

            internal Enumerator(UnsafePackedBinaryStream* stream, int start)
            {
                m_Stream = stream;
                // Elements begin at the token right after the array token itself.
                m_Start = start + 1;
                // The end bound is start + 1 + ChildCount. For example, an array at index 5 with
                // ChildCount 3 gives m_Start 6 and m_End 9.
                m_End = m_Start + new UnsafeJsonSerializedDocument(stream).GetToken(start).ChildCount;
                m_Position = 0;
            }

            /// <summary>
            /// <inheritdoc cref="IEnumerator.MoveNext"/>
            /// </summary>
            public bool MoveNext()
            {
                // A position of 0 means "not started", which works because m_Start is at least 1.
                // The first call jumps to m_Start, and later calls ask the document for the
                // current token's next sibling.
                m_Position = m_Position == 0 ? m_Start : new UnsafeJsonSerializedDocument(m_Stream).GetSiblingTokenIndex(m_Position);
                return m_Position < m_End;
            }

            /// <summary>
            /// <inheritdoc cref="IEnumerator.Reset"/>
            /// </summary>
            public void Reset()
            {
                // Going back to 0 makes the next MoveNext restart at m_Start.
                m_Position = 0;
            }

            /// <summary>
            /// <inheritdoc cref="System.IDisposable.Dispose"/>
            /// </summary>
            public void Dispose()
            {
            }

            /// <summary>
            /// <inheritdoc cref="IEnumerator.Current"/>
            /// </summary>
            public UnsafeValueView Current => new UnsafeValueView(m_Stream, m_Position);
        }
    }
}
