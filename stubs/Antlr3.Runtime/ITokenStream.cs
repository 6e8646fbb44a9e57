// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.ITokenStream, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class ITokenStream : Il2CppSystem.Object
    {
        static ITokenStream()
        {
            Il2CppClassPointerStore<ITokenStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ITokenStream");
        }

        public ITokenStream(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
