// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Reflection.AssemblyName, the name of an assembly.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public unsafe class AssemblyName : Il2CppSystem.Object
    {
        static AssemblyName()
        {
            Il2CppClassPointerStore<AssemblyName>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "AssemblyName");
        }

        public AssemblyName(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
