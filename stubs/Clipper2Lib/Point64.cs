// Stand-in for Clipper2Lib (outside library, part 008): Pathfinding.Clipper2Lib.Point64, an integer point, as a
// blittable struct that is copied to and from native memory as it is.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

[StructLayout(LayoutKind.Explicit)]
public struct Point64
{
    [FieldOffset(0)]
    public long X;

    [FieldOffset(8)]
    public long Y;

    static Point64()
    {
        Il2CppClassPointerStore<Point64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "Point64");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Point64>.NativeClassPtr);
    }
}
