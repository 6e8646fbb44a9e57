// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.RecognizerSharedState, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class RecognizerSharedState : Il2CppSystem.Object
    {
        static RecognizerSharedState()
        {
            Il2CppClassPointerStore<RecognizerSharedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "RecognizerSharedState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecognizerSharedState>.NativeClassPtr);
        }

        public RecognizerSharedState(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
