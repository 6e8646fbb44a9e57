// Stand-in for Clipper2Lib (outside library, part 008): Pathfinding.Clipper2Lib.PointD, a double point, as a
// blittable struct that is copied to and from native memory as it is.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

[StructLayout(LayoutKind.Explicit)]
public struct PointD
{
    [FieldOffset(0)]
    public double x;

    [FieldOffset(8)]
    public double y;

    static PointD()
    {
        Il2CppClassPointerStore<PointD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "PointD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointD>.NativeClassPtr);
    }
}
