// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Text.StringBuilder, a class proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer)
            : base(pointer)
        {
        }

        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }
    }
}
