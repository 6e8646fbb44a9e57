// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Collections.Hashtable, a class proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class Hashtable : Object
    {
        public Hashtable(IntPtr pointer)
            : base(pointer)
        {
        }

        static Hashtable()
        {
            Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "Hashtable");
        }
    }
}
