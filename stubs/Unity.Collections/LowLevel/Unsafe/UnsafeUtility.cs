// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeUtility (engine core module): native memory
// and the layout of types.
using System;
using SysUnsafe = System.Runtime.CompilerServices.Unsafe;
using System.Runtime.InteropServices;

namespace Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class UnsafeUtility
    {
        private struct AlignOfHelper<T>
        {
            public byte dummy;
            public T data;
        }

        /// <summary>
        /// The allocator argument is ignored; Unity's Malloc takes the memory from that allocator.
        /// </summary>
        public static void* Malloc(long size, int alignment, Allocator allocator)
            => NativeMemory.AlignedAlloc((nuint)Math.Max(size, 1), (nuint)Math.Max(alignment, 1));

        public static void Free(void* memory, Allocator allocator)
        {
            if (memory != null)
                NativeMemory.AlignedFree(memory);
        }

        public static void MemCpy(void* destination, void* source, long size)
            => Buffer.MemoryCopy(source, destination, size, size);

        public static void MemClear(void* destination, long size) => NativeMemory.Clear(destination, (nuint)size);

        public static int SizeOf<T>() => Elements<T>.Size;

        public static int AlignOf<T>() => typeof(T).IsValueType ? SysUnsafe.SizeOf<AlignOfHelper<T>>() - SysUnsafe.SizeOf<T>() : IntPtr.Size;

        public static ref T AsRef<T>(void* ptr) => ref SysUnsafe.AsRef<T>(ptr);

        public static ref T ArrayElementAsRef<T>(void* ptr, int index) => ref SysUnsafe.AsRef<T>((byte*)ptr + (long)index * Elements<T>.Size);
    }
}
