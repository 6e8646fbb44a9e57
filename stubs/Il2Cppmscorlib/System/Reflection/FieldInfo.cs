// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Reflection.FieldInfo, the reflection object of a field.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public unsafe class FieldInfo : Il2CppSystem.Object
    {
        static FieldInfo()
        {
            Il2CppClassPointerStore<FieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "FieldInfo");
        }

        public FieldInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
