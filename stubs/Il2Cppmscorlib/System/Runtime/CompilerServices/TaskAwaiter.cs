// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Runtime.CompilerServices.TaskAwaiter, a boxed-struct proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer)
            : base(pointer)
        {
        }

        static TaskAwaiter()
        {
            Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
        }
    }
}
