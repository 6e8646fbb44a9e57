// Stand-in for Clipper2Lib (outside library, part 008): the proxy of Pathfinding.Clipper2Lib.RectClip64,
// the rectangle clipper that RectClipLines64 extends.
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

public class RectClip64 : Il2CppSystem.Object
{
    static RectClip64()
    {
        Il2CppClassPointerStore<RectClip64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "RectClip64");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectClip64>.NativeClassPtr);
    }

    public RectClip64(IntPtr pointer) : base(pointer) { }
}
