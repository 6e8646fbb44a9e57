// Stand-in for Unity.Collections.NativeKeyValueArrays<TKey, TValue>: the proxy of the boxed struct, as the proxies that pass one use it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public class NativeKeyValueArrays<TKey, TValue> : Il2CppSystem.ValueType
    {
        static NativeKeyValueArrays()
        {
            Il2CppClassPointerStore<NativeKeyValueArrays<TKey, TValue>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections", "NativeKeyValueArrays`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
        }

        public NativeKeyValueArrays(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
