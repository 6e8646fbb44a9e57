// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.IO.FileInfo, a class proxy (FileSystemInfo's members are not called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class FileInfo : Object
    {
        public FileInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        static FileInfo()
        {
            Il2CppClassPointerStore<FileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileInfo");
        }
    }
}
