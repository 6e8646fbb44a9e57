// Stand-in for Unity.Collections.NativeParallelMultiHashMap<TKey, TValue>: the proxy of the boxed
// struct (its UnsafeParallelMultiHashMap), with its writer and enumerator proxies.
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    /// <summary>
    /// Unlike Unity's multi map, this has no Add, TryGetFirstValue, GetValuesForKey or Dispose;
    /// only the field is read.
    /// </summary>
    public unsafe class NativeParallelMultiHashMap<TKey, TValue> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_MultiHashMapData;

        static NativeParallelMultiHashMap()
        {
            Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections", "NativeParallelMultiHashMap`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
            NativeFieldInfoPtr_m_MultiHashMapData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "m_MultiHashMapData");
        }

        public NativeParallelMultiHashMap(IntPtr pointer)
            : base(pointer)
        {
        }

        public UnsafeParallelMultiHashMap<TKey, TValue> m_MultiHashMapData
        {
            get => *(UnsafeParallelMultiHashMap<TKey, TValue>*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_MultiHashMapData);
            set => *(UnsafeParallelMultiHashMap<TKey, TValue>*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_MultiHashMapData) = value;
        }

        /// <summary>Proxy of the boxed writer that jobs add through.</summary>
        public class ParallelWriter : Il2CppSystem.ValueType
        {
            static ParallelWriter()
            {
                Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "ParallelWriter");
            }

            public ParallelWriter(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>Proxy of the boxed enumerator over one key's values.</summary>
        public class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeParallelMultiHashMap<TKey, TValue>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
