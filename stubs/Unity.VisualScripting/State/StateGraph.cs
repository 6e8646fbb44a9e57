// Stand-in for Unity.VisualScripting.StateGraph (Unity.VisualScripting.State, part 016's own assembly, a
// class its files lack): a proxy of the state graph, compiled into 016.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>A type argument of SetStateGraph's base; only its native class is bound.</summary>
    public class StateGraph : Il2CppSystem.Object
    {
        static StateGraph()
        {
            Il2CppClassPointerStore<StateGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "StateGraph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateGraph>.NativeClassPtr);
        }

        public StateGraph(IntPtr pointer) : base(pointer)
        {
        }
    }
}
