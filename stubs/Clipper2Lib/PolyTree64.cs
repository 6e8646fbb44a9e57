// Stand-in for Clipper2Lib (outside library, part 008): the proxy of Pathfinding.Clipper2Lib.PolyTree64,
// the root of an integer result tree.
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

public class PolyTree64 : PolyPath64
{
    static PolyTree64()
    {
        Il2CppClassPointerStore<PolyTree64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "PolyTree64");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyTree64>.NativeClassPtr);
    }

    public PolyTree64(IntPtr pointer) : base(pointer) { }
}
