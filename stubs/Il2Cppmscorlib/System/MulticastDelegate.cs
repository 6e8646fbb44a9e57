// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.MulticastDelegate, the base of delegate proxies.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        static MulticastDelegate()
        {
            Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
        }
    }
}
