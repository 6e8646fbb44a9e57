// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.ANTLRReaderStream, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class ANTLRReaderStream : ANTLRStringStream
    {
        static ANTLRReaderStream()
        {
            Il2CppClassPointerStore<ANTLRReaderStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ANTLRReaderStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ANTLRReaderStream>.NativeClassPtr);
        }

        public ANTLRReaderStream(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
