// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeParallelMultiHashMap<TKey, TValue>: the
// blittable struct (a pointer to its data and the allocator); a key may hold several values.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeParallelMultiHashMap<TKey, TValue> : IDisposable
    {
        public UnsafeParallelHashMapData* m_Buffer;
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        static UnsafeParallelMultiHashMap()
        {
            Il2CppClassPointerStore<UnsafeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelMultiHashMap`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        /// <summary>The value held by a boxed native UnsafeParallelMultiHashMap.</summary>
        public UnsafeParallelMultiHashMap(IntPtr boxed)
        {
            this = *(UnsafeParallelMultiHashMap<TKey, TValue>*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        public bool IsCreated => m_Buffer != null;

        public void Dispose()
        {
            UnsafeParallelHashMapData.Destroy(m_Buffer);
            m_Buffer = null;
        }
    }
}
