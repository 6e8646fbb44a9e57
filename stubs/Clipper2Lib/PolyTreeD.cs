// Stand-in for Clipper2Lib (outside library, part 008): the proxy of Pathfinding.Clipper2Lib.PolyTreeD,
// the root of a double result tree.
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

public class PolyTreeD : PolyPathD
{
    static PolyTreeD()
    {
        Il2CppClassPointerStore<PolyTreeD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "PolyTreeD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyTreeD>.NativeClassPtr);
    }

    public PolyTreeD(IntPtr pointer) : base(pointer) { }
}
