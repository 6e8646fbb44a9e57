// Stand-in for Unity.Collections.NativeArray<T> (engine core module): the proxy of the boxed
// struct, which plain code may also create, index and dispose over native memory it allocates.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Collections
{
    public unsafe class NativeArray<T> : Il2CppSystem.ValueType, IDisposable, IEnumerable<T>
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Buffer;
        private static readonly IntPtr NativeFieldInfoPtr_m_Length;
        private static readonly IntPtr NativeFieldInfoPtr_m_AllocatorLabel;

        static NativeArray()
        {
            Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.CoreModule, "Unity.Collections", "NativeArray`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_Buffer");
            NativeFieldInfoPtr_m_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_Length");
            NativeFieldInfoPtr_m_AllocatorLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, "m_AllocatorLabel");
        }

        public NativeArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public NativeArray(int length, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr))
        {
            if (length < 0)
                throw new ArgumentOutOfRangeException(nameof(length));
            long bytes = (long)length * Elements<T>.Size;
            m_Buffer = (IntPtr)UnsafeUtility.Malloc(bytes, 16, allocator);
            if (options == NativeArrayOptions.ClearMemory)
                UnsafeUtility.MemClear((void*)m_Buffer, bytes);
            m_Length = length;
            m_AllocatorLabel = allocator;
        }

        public IntPtr m_Buffer
        {
            get => *(IntPtr*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_Buffer);
            set => *(IntPtr*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_Buffer) = value;
        }

        public int m_Length
        {
            get => *(int*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_Length);
            set => *(int*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_Length) = value;
        }

        public Allocator m_AllocatorLabel
        {
            get => *(Allocator*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_AllocatorLabel);
            set => *(Allocator*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_AllocatorLabel) = value;
        }

        public int Length => m_Length;

        public bool IsCreated => m_Buffer != IntPtr.Zero;

        public T this[int index]
        {
            get => Elements<T>.Read(At(index));
            set => Elements<T>.Write(At(index), value);
        }

        private void* At(int index)
        {
            if ((uint)index >= (uint)m_Length)
                throw new IndexOutOfRangeException("Index " + index + " is out of range of '" + m_Length + "' Length.");
            return (byte*)m_Buffer + (long)index * Elements<T>.Size;
        }

        public void Dispose()
        {
            if (m_AllocatorLabel > Allocator.None)
                UnsafeUtility.Free((void*)m_Buffer, m_AllocatorLabel);
            m_Buffer = IntPtr.Zero;
            m_Length = 0;
        }

        public T[] ToArray()
        {
            var result = new T[m_Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = this[i];
            return result;
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < m_Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
