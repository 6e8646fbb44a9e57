// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Reflection.Assembly, a class proxy (no member is called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class Assembly : Object
    {
        public Assembly(IntPtr pointer)
            : base(pointer)
        {
        }

        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
        }
    }
}
