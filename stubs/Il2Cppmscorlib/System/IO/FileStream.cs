// Stand-in for Il2Cppmscorlib (outside library): Il2CppSystem.IO.FileStream, a class proxy (no member is called).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class FileStream : Stream
    {
        public FileStream(IntPtr pointer)
            : base(pointer)
        {
        }

        static FileStream()
        {
            Il2CppClassPointerStore<FileStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileStream");
        }
    }
}
