// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Threading.Tasks.Task, a native task proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer)
            : base(pointer)
        {
        }

        static Task()
        {
            Il2CppClassPointerStore<Task>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "Task");
        }
    }
}
