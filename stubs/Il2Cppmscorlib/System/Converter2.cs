// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Converter<TInput, TOutput>, a delegate proxy (turns a TInput into a TOutput) closed over the native classes of TInput and TOutput.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer)
            : base(pointer)
        {
        }

        static Converter()
        {
            Il2CppClassPointerStore<Converter<TInput, TOutput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Converter`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)), Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr)) })).TypeHandle.value);
        }
    }
}
