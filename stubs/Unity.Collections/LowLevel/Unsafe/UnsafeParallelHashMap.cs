// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashMap<TKey, TValue>: the blittable
// struct (a pointer to its data and the allocator), which proxies also read out of a boxed value.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeParallelHashMap<TKey, TValue> : IDisposable
    {
        public UnsafeParallelHashMapData* m_Buffer;
        public AllocatorManager.AllocatorHandle m_AllocatorLabel;

        static UnsafeParallelHashMap()
        {
            Il2CppClassPointerStore<UnsafeParallelHashMap<TKey, TValue>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashMap`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        /// <summary>The value held by a boxed native UnsafeParallelHashMap.</summary>
        public UnsafeParallelHashMap(IntPtr boxed)
        {
            this = *(UnsafeParallelHashMap<TKey, TValue>*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        public UnsafeParallelHashMap(int capacity, AllocatorManager.AllocatorHandle allocator)
        {
            m_Buffer = UnsafeParallelHashMapData.Create<TKey, TValue>(capacity, allocator);
            m_AllocatorLabel = allocator;
        }

        public bool IsCreated => m_Buffer != null;

        public int Count() => m_Buffer == null ? 0 : m_Buffer->count;

        public bool ContainsKey(TKey key) => m_Buffer != null && m_Buffer->Find(key) >= 0;

        public bool TryGetValue(TKey key, out TValue item)
        {
            int entry = m_Buffer == null ? -1 : m_Buffer->Find(key);
            item = entry < 0 ? default : m_Buffer->ValueAt<TValue>(entry);
            return entry >= 0;
        }

        public bool TryAdd(TKey key, TValue item) => m_Buffer->TryAdd(key, item, false);

        public void Add(TKey key, TValue item)
        {
            if (!TryAdd(key, item))
                throw new ArgumentException("An item with the same key has already been added: " + key);
        }

        public void Dispose()
        {
            UnsafeParallelHashMapData.Destroy(m_Buffer);
            m_Buffer = null;
        }
    }
}
