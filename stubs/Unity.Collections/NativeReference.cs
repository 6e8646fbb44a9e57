// Stand-in for Unity.Collections.NativeReference<T>: the proxy of the boxed struct (a pointer to
// one T in native memory), as the proxies that hold one read it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public unsafe class NativeReference<T> : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Data;

        static NativeReference()
        {
            Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr = ProxyBinding.Generic(ProxyBinding.Collections, "Unity.Collections", "NativeReference`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            NativeFieldInfoPtr_m_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeReference<T>>.NativeClassPtr, "m_Data");
        }

        public NativeReference(IntPtr pointer)
            : base(pointer)
        {
        }

        public IntPtr m_Data => *(IntPtr*)ProxyBinding.Field(this, NativeFieldInfoPtr_m_Data);

        public bool IsCreated => m_Data != IntPtr.Zero;

        public T Value => Elements<T>.Read((void*)m_Data);
    }
}
