// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Collections.ICollection, an interface shown as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class ICollection : Object
    {
        public ICollection(IntPtr pointer)
            : base(pointer)
        {
        }

        static ICollection()
        {
            Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection");
        }
    }
}
