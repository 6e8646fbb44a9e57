// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Predicate<T>, a delegate proxy (a test on a T) closed over the native class of T.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A native delegate object that stands for the managed one.</summary>
        public static implicit operator Predicate<T>(System.Predicate<T> d) => DelegateSupport.ConvertDelegate<Predicate<T>>(d);

        static Predicate()
        {
            Il2CppClassPointerStore<Predicate<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Predicate`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }
    }
}
