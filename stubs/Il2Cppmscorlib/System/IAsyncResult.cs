// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.IAsyncResult, an interface shown as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer)
            : base(pointer)
        {
        }

        static IAsyncResult()
        {
            Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
        }
    }
}
