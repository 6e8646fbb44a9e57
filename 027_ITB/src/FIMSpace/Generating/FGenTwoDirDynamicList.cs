using System;
using Il2CppInterop.Runtime;

namespace FIMSpace.Generating;

/// <summary>A list growing in both directions (negative and positive indices), as the grid keeps its depth layers.</summary>
public class FGenTwoDirDynamicList<T> : Il2CppSystem.Object
{
    static FGenTwoDirDynamicList()
    {
        Il2CppClassPointerStore<FGenTwoDirDynamicList<T>>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FGenTwoDirDynamicList`1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FGenTwoDirDynamicList<T>>.NativeClassPtr);
    }

    public FGenTwoDirDynamicList(IntPtr pointer) : base(pointer) { }
}
