using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Jobs;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities.LowLevel
{
    /// <summary>
    /// Sequential layout keeps the single list field at the start, so the stack has the same memory
    /// layout as an UnsafeList of T.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeStack<T> : IDisposable
        where T : new()
    {
        public UnsafeList<T> m_List;

        /// <summary>
        /// True if there are no elements currently in the stack.
        /// </summary>
        public bool IsEmpty => m_List.IsEmpty;

        /// <summary>
        /// Returns the current number of elements in the stack.
        /// </summary>
        public int Length => m_List.Length;

        /// <summary>
        /// True, if this UnsafeStack is allocated.
        /// </summary>
        public bool IsCreated => m_List.IsCreated;

        /// <summary>
        /// Removes the top element, which is the last list element. Calling it on an empty stack
        /// passes index -1 to RemoveAt.
        /// </summary>
        public void Pop()
        {
            m_List.RemoveAt(m_List.Length - 1);
        }

        /// <summary>
        /// Sets the length to zero while keeping the allocated memory, so later pushes reuse it.
        /// </summary>
        public void Clear()
        {
            m_List.Clear();
        }

        /// <summary>
        /// Releases all resources (memory and safety handles).
        /// </summary>
        public void Dispose()
        {
            m_List.Dispose();
        }
    }
}
