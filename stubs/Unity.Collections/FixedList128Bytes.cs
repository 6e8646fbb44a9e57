// Stand-in for Unity.Collections.FixedList128Bytes<T>: the proxy of the boxed struct, as the proxies that pass one use it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public class FixedList128Bytes<T> : Il2CppSystem.ValueType
    {
        static FixedList128Bytes()
        {
            Il2CppClassPointerStore<FixedList128Bytes<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections", "FixedList128Bytes`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public FixedList128Bytes(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
