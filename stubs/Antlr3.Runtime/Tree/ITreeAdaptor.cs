// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.Tree.ITreeAdaptor, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    public class ITreeAdaptor : Il2CppSystem.Object
    {
        static ITreeAdaptor()
        {
            Il2CppClassPointerStore<ITreeAdaptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "ITreeAdaptor");
        }

        public ITreeAdaptor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
