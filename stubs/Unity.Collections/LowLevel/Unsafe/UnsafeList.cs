// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeList<T>: the blittable struct (24 bytes, the
// library's layout), which proxies also read out of a boxed native value.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeList<T> : INativeList<T>, IDisposable
    {
        public T* Ptr;
        public int m_length;
        public int m_capacity;
        public AllocatorManager.AllocatorHandle Allocator;
        private int padding;

        static UnsafeList()
        {
            Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections.LowLevel.Unsafe", "UnsafeList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>The value held by a boxed native UnsafeList.</summary>
        public UnsafeList(IntPtr boxed)
        {
            this = *(UnsafeList<T>*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        public UnsafeList(int initialCapacity, AllocatorManager.AllocatorHandle allocator, NativeArrayOptions options = NativeArrayOptions.UninitializedMemory)
        {
            this = default;
            Allocator = allocator;
            SetCapacity(Math.Max(initialCapacity, 1));
            if (options == NativeArrayOptions.ClearMemory)
                UnsafeUtility.MemClear(Ptr, (long)m_capacity * Elements<T>.Size);
        }

        public int Length
        {
            get => m_length;
            set
            {
                if (value > m_capacity)
                    SetCapacity(value);
                m_length = value;
            }
        }

        public int Capacity => m_capacity;

        public bool IsCreated => Ptr != null;

        public bool IsEmpty => m_length == 0;

        public T this[int index]
        {
            get => Elements<T>.Read(At(index));
            set => Elements<T>.Write(At(index), value);
        }

        public ref T ElementAt(int index) => ref UnsafeUtility.AsRef<T>(At(index));

        private byte* At(int index)
        {
            if ((uint)index >= (uint)m_length)
                throw new IndexOutOfRangeException("Index " + index + " is out of range in UnsafeList of '" + m_length + "' Length.");
            return (byte*)Ptr + (long)index * Elements<T>.Size;
        }

        private void SetCapacity(int capacity)
        {
            int size = Elements<T>.Size;
            var ptr = (byte*)UnsafeUtility.Malloc((long)capacity * size, 16, Allocator.ToAllocator);
            if (Ptr != null)
            {
                UnsafeUtility.MemCpy(ptr, Ptr, (long)m_length * size);
                UnsafeUtility.Free(Ptr, Allocator.ToAllocator);
            }
            Ptr = (T*)ptr;
            m_capacity = capacity;
        }

        public void Add(in T value)
        {
            if (m_length == m_capacity)
                SetCapacity(Math.Max(m_capacity * 2, 4));
            m_length++;
            Elements<T>.Write(At(m_length - 1), value);
        }

        public void AddRange(void* ptr, int count)
        {
            int size = Elements<T>.Size;
            if (m_length + count > m_capacity)
                SetCapacity(Math.Max(m_capacity * 2, m_length + count));
            UnsafeUtility.MemCpy((byte*)Ptr + (long)m_length * size, ptr, (long)count * size);
            m_length += count;
        }

        public void AddRange(UnsafeList<T> list) => AddRange(list.Ptr, list.Length);

        public void Clear() => m_length = 0;

        public void RemoveAt(int index)
        {
            int size = Elements<T>.Size;
            byte* at = At(index);
            Buffer.MemoryCopy(at + size, at, (long)(m_length - index - 1) * size, (long)(m_length - index - 1) * size);
            m_length--;
        }

        public void Dispose()
        {
            if (Ptr != null && CollectionHelper.ShouldDeallocate(Allocator))
                UnsafeUtility.Free(Ptr, Allocator.ToAllocator);
            Ptr = null;
            m_length = m_capacity = 0;
        }
    
        /// <summary>Proxy of the boxed enumerator over a list.</summary>
        public class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnsafeList<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
