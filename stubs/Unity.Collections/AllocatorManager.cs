// Stand-in for Unity.Collections.AllocatorManager: allocator handles and allocation through them.
using System;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    public static unsafe class AllocatorManager
    {
        /// <summary>An allocator's index and version, as the library lays it out (4 bytes).</summary>
        public struct AllocatorHandle
        {
            public ushort Index;
            public ushort Version;

            public Allocator ToAllocator => (Allocator)Index;

            public bool IsValid => Index != 0;

            public static implicit operator AllocatorHandle(Allocator a) => new AllocatorHandle { Index = (ushort)a };
        }

        public static void* Allocate(AllocatorHandle handle, int itemSizeInBytes, int alignmentInBytes, int items = 1)
            => UnsafeUtility.Malloc((long)itemSizeInBytes * items, alignmentInBytes, handle.ToAllocator);

        public static void Free(AllocatorHandle handle, void* pointer, int itemSizeInBytes, int alignmentInBytes, int items = 1)
            => UnsafeUtility.Free(pointer, handle.ToAllocator);
    }
}
