// Stand-in for Clipper2Lib (outside library, part 008): the proxy of Pathfinding.Clipper2Lib.Vertex,
// a vertex of an input outline.
using System;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

public class Vertex : Il2CppSystem.Object
{
    static Vertex()
    {
        Il2CppClassPointerStore<Vertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "Vertex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vertex>.NativeClassPtr);
    }

    public Vertex(IntPtr pointer) : base(pointer) { }
}
