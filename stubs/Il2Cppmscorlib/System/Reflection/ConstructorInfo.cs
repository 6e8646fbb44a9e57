// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Reflection.ConstructorInfo, the reflection object of a constructor.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public unsafe class ConstructorInfo : Il2CppSystem.Object
    {
        static ConstructorInfo()
        {
            Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ConstructorInfo");
        }

        public ConstructorInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
