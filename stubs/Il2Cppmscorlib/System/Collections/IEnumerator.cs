// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Collections.IEnumerator, an interface shown as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }

        static IEnumerator()
        {
            Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
        }
    }
}
