// Stand-in for Unity.Collections.FixedList64Bytes<T>: the proxy of the boxed struct, as the proxies that hold one read it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public class FixedList64Bytes<T> : Il2CppSystem.ValueType
    {
        static FixedList64Bytes()
        {
            Il2CppClassPointerStore<FixedList64Bytes<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections", "FixedList64Bytes`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public FixedList64Bytes(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
