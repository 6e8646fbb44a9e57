// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Collections.IDictionaryEnumerator, an interface shown as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IDictionaryEnumerator : Object
    {
        public IDictionaryEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }

        static IDictionaryEnumerator()
        {
            Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");
        }
    }
}
