// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Text.Encoding, a class proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        public Encoding(IntPtr pointer)
            : base(pointer)
        {
        }

        static Encoding()
        {
            Il2CppClassPointerStore<Encoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "Encoding");
        }
    }
}
