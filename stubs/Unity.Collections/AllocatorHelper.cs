// Stand-in for Unity.Collections.AllocatorHelper<T>: a custom allocator and the allocator behind
// it (blittable), which proxies read out of a boxed value.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct AllocatorHelper<T>
    {
        public T* m_allocator;
        public AllocatorManager.AllocatorHandle m_backingAllocator;

        static AllocatorHelper()
        {
            Il2CppClassPointerStore<AllocatorHelper<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections", "AllocatorHelper`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>The value held by a boxed native AllocatorHelper.</summary>
        public AllocatorHelper(IntPtr boxed)
        {
            this = *(AllocatorHelper<T>*)IL2CPP.il2cpp_object_unbox(boxed);
        }
    }
}
