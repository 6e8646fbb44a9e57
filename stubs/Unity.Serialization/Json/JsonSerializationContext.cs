// Stand-in for Unity.Serialization (this part's own assembly): Unity.Serialization.Json.JsonSerializationContext<T> (a struct, boxed), a proxy closed over T's native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Serialization.Json
{
    public sealed class JsonSerializationContext<T> : Il2CppSystem.ValueType
    {
        static JsonSerializationContext()
        {
            Il2CppClassPointerStore<JsonSerializationContext<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonSerializationContext`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerializationContext<T>>.NativeClassPtr);
        }

        public JsonSerializationContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
