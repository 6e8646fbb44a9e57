// Stand-in for Unity.Collections.NativeParallelHashMap<TKey, TValue>: the proxy of the boxed
// struct (its UnsafeParallelHashMap), which plain code may also create and fill.
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    /// <summary>
    /// This GetEnumerator returns a List enumerator over a copy taken at the call, unlike Unity,
    /// whose GetEnumerator returns its own Enumerator struct that reads the map as it moves.
    /// </summary>
    public unsafe class NativeParallelHashMap<TKey, TValue> : Il2CppSystem.ValueType, IDisposable
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_HashMapData;

        static NativeParallelHashMap()
        {
            Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections", "NativeParallelHashMap`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
            NativeFieldInfoPtr_m_HashMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, "m_HashMapData");
        }

        public NativeParallelHashMap(IntPtr pointer)
            : base(pointer)
        {
        }

        public NativeParallelHashMap(int capacity, AllocatorManager.AllocatorHandle allocator)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr))
        {
            m_HashMapData = new UnsafeParallelHashMap<TKey, TValue>(capacity, allocator);
        }

        public UnsafeParallelHashMap<TKey, TValue> m_HashMapData
        {
            get => *(UnsafeParallelHashMap<TKey, TValue>*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_HashMapData);
            set => *(UnsafeParallelHashMap<TKey, TValue>*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_HashMapData) = value;
        }

        private UnsafeParallelHashMap<TKey, TValue>* Data => (UnsafeParallelHashMap<TKey, TValue>*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_HashMapData);

        public bool IsCreated => Data->IsCreated;

        public bool ContainsKey(TKey key) => Data->ContainsKey(key);

        public bool TryGetValue(TKey key, out TValue item) => Data->TryGetValue(key, out item);

        public bool TryAdd(TKey key, TValue item) => Data->TryAdd(key, item);

        public void Add(TKey key, TValue item) => Data->Add(key, item);

        public void Dispose() => Data->Dispose();

        /// <summary>No job runs here, so the map is freed at once and the given handle passes on.</summary>
        public Unity.Jobs.JobHandle Dispose(Unity.Jobs.JobHandle inputDeps)
        {
            Dispose();
            return inputDeps;
        }

        /// <summary>The entries in the order they were added.</summary>
        public System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            UnsafeParallelHashMapData* data = Data->m_Buffer;
            var entries = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<TKey, TValue>>();
            for (int i = 0; data != null && i < data->allocatedIndexLength; i++)
                entries.Add(new System.Collections.Generic.KeyValuePair<TKey, TValue>(Elements<TKey>.Read(data->keys + (long)i * Elements<TKey>.Size), data->ValueAt<TValue>(i)));
            return entries.GetEnumerator();
        }

        /// <summary>Proxy of the boxed writer that jobs add through.</summary>
        public class ParallelWriter : Il2CppSystem.ValueType
        {
            static ParallelWriter()
            {
                Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter");
            }

            public ParallelWriter(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
