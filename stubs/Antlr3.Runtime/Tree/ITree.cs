// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.Tree.ITree, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    public class ITree : Il2CppSystem.Object
    {
        static ITree()
        {
            Il2CppClassPointerStore<ITree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "ITree");
        }

        public ITree(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
