using System.Runtime.CompilerServices;
using Unity.Assertions;

namespace Unity.Entities
{
    /// <summary>
    /// Handle to an allocated array (or suballocation) inside a <see cref="BlobBuilder"/>.
    /// </summary>
    public struct BlobBuilderArray<T> where T : unmanaged
    {
        /// <summary>
        /// Points into memory owned by the BlobBuilder; it stays valid only while that builder is
        /// alive.
        /// </summary>
        public unsafe void* m_data;

        /// <summary>
        /// Counts elements of T, not bytes.
        /// </summary>
        public int m_length;

        public unsafe int Length
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get { return m_length; }
        }

        /// <summary>
        /// Returns the unsafe pointer of the array data.
        /// </summary>
        /// <returns>Pointer of the array data.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public unsafe void* GetUnsafePtr()
        {
            // The pointer carries no bounds check, so callers must stay within Length elements.
            return m_data;
        }
    }
}
