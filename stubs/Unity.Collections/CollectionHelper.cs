// Stand-in for Unity.Collections.CollectionHelper: called members only.
namespace Unity.Collections
{
    public static class CollectionHelper
    {
        public static NativeArray<T> CreateNativeArray<T>(int length, AllocatorManager.AllocatorHandle allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory)
            => new NativeArray<T>(length, allocator.ToAllocator, options);

        /// <summary>True for the allocators whose memory must be given back (not Temp, not None).</summary>
        public static bool ShouldDeallocate(AllocatorManager.AllocatorHandle allocator)
            => allocator.ToAllocator > Allocator.None && allocator.ToAllocator != Allocator.Temp;
    }
}
