// Stand-in for Unity.Collections.NativeHashMap<TKey, TValue>: the proxy of the boxed struct (a
// pointer to its hash table), which plain code may also add to and dispose.
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    public unsafe class NativeHashMap<TKey, TValue> : Il2CppSystem.ValueType, IDisposable
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        static NativeHashMap()
        {
            Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections", "NativeHashMap`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr, "m_Data");
        }

        public NativeHashMap(IntPtr pointer)
            : base(pointer)
        {
        }

        public NativeHashMap(int initialCapacity, AllocatorManager.AllocatorHandle allocator)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeHashMap<TKey, TValue>>.NativeClassPtr))
        {
            m_Data = UnsafeParallelHashMapData.Create<TKey, TValue>(initialCapacity, allocator);
        }

        public UnsafeParallelHashMapData* m_Data
        {
            get => *(UnsafeParallelHashMapData**)ProxyBinding.Field(this, NativeFieldInfoPtr_m_Data);
            set => *(UnsafeParallelHashMapData**)ProxyBinding.Field(this, NativeFieldInfoPtr_m_Data) = value;
        }

        public bool IsCreated => m_Data != null;

        public bool TryAdd(TKey key, TValue item) => m_Data->TryAdd(key, item, false);

        /// <summary>The value stored for key; a key the map doesn't hold throws, as a dictionary does.</summary>
        public TValue this[TKey key]
        {
            // Get only; Unity's indexer also sets, adding the key or replacing its value.
            get
            {
                int entry = m_Data->Find(key);
                if (entry < 0)
                    throw new ArgumentException("Key: " + key + " is not present in the NativeHashMap.");
                return m_Data->ValueAt<TValue>(entry);
            }
        }

        public void Dispose()
        {
            UnsafeParallelHashMapData.Destroy(m_Data);
            m_Data = null;
        }
    }
}
