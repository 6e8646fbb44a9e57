// Stand-in for Unity.Entities.DynamicBuffer (Unity.Entities, part 002): a dynamic buffer of an entity (boxed proxy).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed unsafe partial class DynamicBuffer<T> : Il2CppSystem.ValueType
    {
        static DynamicBuffer()
        {
            Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public DynamicBuffer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
