// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafeHashSet<T>: the proxy of the boxed struct, as the proxies that return one wrap it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    public class UnsafeHashSet<T> : Il2CppSystem.ValueType
    {
        static UnsafeHashSet()
        {
            Il2CppClassPointerStore<UnsafeHashSet<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections.LowLevel.Unsafe", "UnsafeHashSet`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public UnsafeHashSet(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
