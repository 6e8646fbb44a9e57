// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder, a boxed-struct proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }

        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
        }
    }
}
