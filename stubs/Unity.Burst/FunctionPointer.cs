// Stand-in for Unity.Burst.FunctionPointer<T> (Unity.Burst, part 014): a pointer to a Burst-compiled
// function of delegate type T. Callers read it from native fields as a boxed struct, so it is a
// proxy of the boxed struct; nothing calls through it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Burst
{
    public sealed class FunctionPointer<T> : Il2CppSystem.ValueType
    {
        static FunctionPointer()
        {
            Il2CppClassPointerStore<FunctionPointer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst", "FunctionPointer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public FunctionPointer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
