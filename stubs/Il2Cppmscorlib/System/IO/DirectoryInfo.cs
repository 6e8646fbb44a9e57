// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.IO.DirectoryInfo, a class proxy (FileSystemInfo's members are not called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class DirectoryInfo : Object
    {
        public DirectoryInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        static DirectoryInfo()
        {
            Il2CppClassPointerStore<DirectoryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "DirectoryInfo");
        }
    }
}
