// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeParallelHashSet<T>: the blittable struct
// (an UnsafeParallelHashMap of T to bool), which proxies read out of a boxed value.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    [StructLayout(LayoutKind.Sequential)]
    public unsafe struct UnsafeParallelHashSet<T>
    {
        public UnsafeParallelHashMap<T, bool> m_Data;

        static UnsafeParallelHashSet()
        {
            Il2CppClassPointerStore<UnsafeParallelHashSet<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections.LowLevel.Unsafe", "UnsafeParallelHashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>The value held by a boxed native UnsafeParallelHashSet.</summary>
        public UnsafeParallelHashSet(IntPtr boxed)
        {
            this = *(UnsafeParallelHashSet<T>*)IL2CPP.il2cpp_object_unbox(boxed);
        }
    }
}
