// Stand-in for Unity.Serialization (this part's own assembly): Unity.Serialization.Json.JsonSerializationState, the shared serialization state, a proxy.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    public class JsonSerializationState : Il2CppSystem.Object
    {
        static JsonSerializationState()
        {
            Il2CppClassPointerStore<JsonSerializationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonSerializationState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializationState>.NativeClassPtr);
        }

        public JsonSerializationState(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
