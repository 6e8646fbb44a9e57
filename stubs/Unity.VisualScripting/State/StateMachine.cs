// Stand-in for Unity.VisualScripting.StateMachine (Unity.VisualScripting.State, part 016's own assembly, a
// class its files lack): a proxy of the state machine component, compiled into 016.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>A type argument of SetStateGraph's base; only its native class is bound.</summary>
    public class StateMachine : Il2CppSystem.Object
    {
        static StateMachine()
        {
            Il2CppClassPointerStore<StateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "StateMachine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachine>.NativeClassPtr);
        }

        public StateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
