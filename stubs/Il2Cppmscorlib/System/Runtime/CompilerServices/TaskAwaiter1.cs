// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<TResult>, a boxed-struct proxy closed over TResult's native class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter<T> : ValueType
    {
        public TaskAwaiter(IntPtr pointer)
            : base(pointer)
        {
        }

        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }
    }
}
