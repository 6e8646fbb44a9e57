// Stand-in for Unity.VisualScripting.StateGraphAsset (Unity.VisualScripting.State, part 016's own assembly, a
// class its files lack): a proxy of the state graph macro asset, compiled into 016.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    /// <summary>A type argument of SetStateGraph's base; only its native class is bound.</summary>
    public class StateGraphAsset : Il2CppSystem.Object
    {
        static StateGraphAsset()
        {
            Il2CppClassPointerStore<StateGraphAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "StateGraphAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateGraphAsset>.NativeClassPtr);
        }

        public StateGraphAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
