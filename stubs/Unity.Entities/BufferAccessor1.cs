// Stand-in for Unity.Entities.BufferAccessor (Unity.Entities, part 002): the typed accessor to one buffer component of the entities of a chunk (boxed proxy).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
    public sealed unsafe partial class BufferAccessor<T> : Il2CppSystem.ValueType
    {
        static BufferAccessor()
        {
            Il2CppClassPointerStore<BufferAccessor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferAccessor`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public BufferAccessor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
