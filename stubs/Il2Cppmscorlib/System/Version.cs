// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.Version, a class proxy (no member is called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Version : Object
    {
        public Version(IntPtr pointer)
            : base(pointer)
        {
        }

        static Version()
        {
            Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
        }
    }
}
