// Stand-in for Unity.Collections.LowLevel.Unsafe.UnsafePtrList<T>: the proxy of the boxed struct, as the proxies that hold or pass one use it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections.LowLevel.Unsafe
{
    public class UnsafePtrList<T> : Il2CppSystem.ValueType
    {
        static UnsafePtrList()
        {
            Il2CppClassPointerStore<UnsafePtrList<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections.LowLevel.Unsafe", "UnsafePtrList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public UnsafePtrList(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
