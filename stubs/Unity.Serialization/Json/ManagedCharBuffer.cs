// Stand-in for Unity.Serialization (this part's own assembly): Unity.Serialization.Json.ManagedCharBuffer (a struct, boxed), a proxy.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    public sealed class ManagedCharBuffer : Il2CppSystem.ValueType
    {
        static ManagedCharBuffer()
        {
            Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "ManagedCharBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedCharBuffer>.NativeClassPtr);
        }

        public ManagedCharBuffer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
