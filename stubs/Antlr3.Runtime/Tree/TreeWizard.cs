// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.Tree.TreeWizard, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    public class TreeWizard : Il2CppSystem.Object
    {
        static TreeWizard()
        {
            Il2CppClassPointerStore<TreeWizard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "TreeWizard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeWizard>.NativeClassPtr);
        }

        public TreeWizard(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
