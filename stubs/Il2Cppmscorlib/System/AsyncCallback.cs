// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.AsyncCallback, a delegate class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer)
            : base(pointer)
        {
        }

        static AsyncCallback()
        {
            Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "AsyncCallback");
        }
    }
}
