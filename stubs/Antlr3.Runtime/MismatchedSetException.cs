// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.MismatchedSetException, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class MismatchedSetException : RecognitionException
    {
        static MismatchedSetException()
        {
            Il2CppClassPointerStore<MismatchedSetException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "MismatchedSetException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MismatchedSetException>.NativeClassPtr);
        }

        public MismatchedSetException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
