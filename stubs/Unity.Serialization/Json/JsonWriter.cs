// Stand-in for Unity.Serialization (this part's own assembly): Unity.Serialization.Json.JsonWriter (a struct, boxed), a proxy.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    public sealed class JsonWriter : Il2CppSystem.ValueType
    {
        static JsonWriter()
        {
            Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonWriter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonWriter>.NativeClassPtr);
        }

        public JsonWriter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
