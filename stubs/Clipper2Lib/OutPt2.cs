// Stand-in for Clipper2Lib (outside library, part 008): the proxy of Pathfinding.Clipper2Lib.OutPt2,
// a node of the rectangle clipper's output ring.
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

public class OutPt2 : Il2CppSystem.Object
{
    static OutPt2()
    {
        Il2CppClassPointerStore<OutPt2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "OutPt2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutPt2>.NativeClassPtr);
    }

    public OutPt2(IntPtr pointer) : base(pointer) { }
}
