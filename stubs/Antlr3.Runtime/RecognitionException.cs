// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.RecognitionException, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class RecognitionException : Il2CppSystem.Exception
    {
        static RecognitionException()
        {
            Il2CppClassPointerStore<RecognitionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "RecognitionException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecognitionException>.NativeClassPtr);
        }

        public RecognitionException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
