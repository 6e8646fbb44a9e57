// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.BitSet, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class BitSet : Il2CppSystem.Object
    {
        static BitSet()
        {
            Il2CppClassPointerStore<BitSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "BitSet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitSet>.NativeClassPtr);
        }

        public BitSet(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
