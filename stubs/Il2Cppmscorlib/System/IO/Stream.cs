// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.IO.Stream, a class proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        public Stream(IntPtr pointer)
            : base(pointer)
        {
        }

        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }
    }
}
