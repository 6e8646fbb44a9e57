// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.String, a class proxy (callers only alias it; no member is called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class String : Object
    {
        public String(IntPtr pointer)
            : base(pointer)
        {
        }

        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }
    }
}
