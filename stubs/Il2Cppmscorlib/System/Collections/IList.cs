// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Collections.IList, an interface shown as a class.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class IList : Object
    {
        public IList(IntPtr pointer)
            : base(pointer)
        {
        }

        static IList()
        {
            Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
        }
    }
}
