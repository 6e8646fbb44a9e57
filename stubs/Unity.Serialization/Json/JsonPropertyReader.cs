// Stand-in for Unity.Serialization (this part's own assembly): Unity.Serialization.Json.JsonPropertyReader, the visitor that reads properties, a proxy.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    public class JsonPropertyReader : Il2CppSystem.Object
    {
        static JsonPropertyReader()
        {
            Il2CppClassPointerStore<JsonPropertyReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonPropertyReader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonPropertyReader>.NativeClassPtr);
        }

        public JsonPropertyReader(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
