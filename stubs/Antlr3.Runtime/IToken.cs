// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.IToken, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class IToken : Il2CppSystem.Object
    {
        static IToken()
        {
            Il2CppClassPointerStore<IToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "IToken");
        }

        public IToken(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
