// Stand-in for Clipper2Lib (outside library, part 008): Pathfinding.Clipper2Lib.PolyPathD, a node of a
// double result tree: a proxy when the pool wraps a native node, a plain node when made here.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

public class PolyPathD : PolyPathBase
{
    /// <summary>The outline this node holds (null for a root).</summary>
    public List<Point64> Polygon;

    static PolyPathD()
    {
        Il2CppClassPointerStore<PolyPathD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "PolyPathD");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyPathD>.NativeClassPtr);
    }

    public PolyPathD(IntPtr pointer) : base(pointer) { }

    public PolyPathD(PolyPathBase parent = null) : base(parent) { }

    public override PolyPathBase AddChild(List<Point64> p)
    {
        var child = new PolyPathD(this) { Polygon = p };
        _childs.Add(child);
        return child;
    }
}
