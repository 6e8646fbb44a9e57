// Stand-in for Unity.Serialization (this part's own assembly): Unity.Serialization.Json.JsonAdapterCollection
// (a struct, boxed) and its nested Enumerator, proxies.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    public sealed class JsonAdapterCollection : Il2CppSystem.ValueType
    {
        static JsonAdapterCollection()
        {
            Il2CppClassPointerStore<JsonAdapterCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonAdapterCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonAdapterCollection>.NativeClassPtr);
        }

        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonAdapterCollection>.NativeClassPtr, "Enumerator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
