// Stand-in for Unity.Collections.NativeList<T>: the proxy of the boxed struct (a pointer to its
// UnsafeList<T>), which plain code may also create and fill over native memory.
using System;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    public unsafe class NativeList<T> : Il2CppSystem.ValueType, IDisposable
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ListData;

        static NativeList()
        {
            Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections", "NativeList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeFieldInfoPtr_m_ListData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, "m_ListData");
        }

        public NativeList(IntPtr pointer)
            : base(pointer)
        {
        }

        public NativeList(AllocatorManager.AllocatorHandle allocator)
            : this(1, allocator)
        {
        }

        public NativeList(int initialCapacity, AllocatorManager.AllocatorHandle allocator)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr))
        {
            var list = (UnsafeList<T>*)AllocatorManager.Allocate(allocator, sizeof(UnsafeList<T>), 8);
            *list = new UnsafeList<T>(initialCapacity, allocator);
            m_ListData = list;
        }

        public UnsafeList<T>* m_ListData
        {
            get => *(UnsafeList<T>**)ProxyBinding.Field(this, NativeFieldInfoPtr_m_ListData);
            set => *(UnsafeList<T>**)ProxyBinding.Field(this, NativeFieldInfoPtr_m_ListData) = value;
        }

        public bool IsCreated => m_ListData != null;

        public int Length
        {
            get => m_ListData == null ? 0 : m_ListData->Length;
            set => m_ListData->Length = value;
        }

        public T this[int index]
        {
            get => (*m_ListData)[index];
            set => (*m_ListData)[index] = value;
        }

        public void Add(in T value) => m_ListData->Add(value);

        public void AddNoResize(T value)
        {
            if (m_ListData->Length == m_ListData->Capacity)
                throw new InvalidOperationException("AddNoResize: the list is at its capacity of " + m_ListData->Capacity + ".");
            m_ListData->Add(value);
        }

        public void Clear() => m_ListData->Clear();

        public void Dispose()
        {
            UnsafeList<T>* list = m_ListData;
            if (list == null)
                return;
            AllocatorManager.AllocatorHandle allocator = list->Allocator;
            list->Dispose();
            if (CollectionHelper.ShouldDeallocate(allocator))
                AllocatorManager.Free(allocator, list, sizeof(UnsafeList<T>), 8);
            m_ListData = null;
        }
    
        /// <summary>Proxy of the boxed writer that jobs add through.</summary>
        public class ParallelWriter : Il2CppSystem.ValueType
        {
            static ParallelWriter()
            {
                Il2CppClassPointerStore<ParallelWriter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeList<T>>.NativeClassPtr, "ParallelWriter");
            }

            public ParallelWriter(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
