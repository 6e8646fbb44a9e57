// Stand-in for Unity.Rendering.DrawStream<T> (Unity.Entities.Graphics, part 006): a proxy of the boxed native
// generic struct, closed over T's native class as its siblings (IndirectList<T>) are; callers box it and hold it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Rendering
{
    public sealed class DrawStream<T> : Il2CppSystem.ValueType
    {
        static DrawStream()
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "DrawStream`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawStream<T>>.NativeClassPtr);
        }

        public DrawStream(IntPtr pointer) : base(pointer) { }
    }
}
