// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.RuntimeTypeHandle.
using System;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
