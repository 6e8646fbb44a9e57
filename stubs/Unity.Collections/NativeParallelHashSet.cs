// Stand-in for Unity.Collections.NativeParallelHashSet<T>: the proxy of the boxed struct (its
// UnsafeParallelHashMap of T to bool), as the proxies that hold one read it.
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    public unsafe class NativeParallelHashSet<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        static NativeParallelHashSet()
        {
            Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections", "NativeParallelHashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr, "m_Data");
        }

        public NativeParallelHashSet(IntPtr pointer)
            : base(pointer)
        {
        }

        public UnsafeParallelHashMap<T, bool> m_Data
        {
            get => *(UnsafeParallelHashMap<T, bool>*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_Data);
            set => *(UnsafeParallelHashMap<T, bool>*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_Data) = value;
        }
    }
}
