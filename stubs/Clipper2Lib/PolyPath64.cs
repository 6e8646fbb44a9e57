// Stand-in for Clipper2Lib (outside library, part 008): Pathfinding.Clipper2Lib.PolyPath64, a node of a
// integer result tree: a proxy when the pool wraps a native node, a plain node when made here.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

public class PolyPath64 : PolyPathBase
{
    /// <summary>The outline this node holds (null for a root).</summary>
    public List<Point64> Polygon;

    static PolyPath64()
    {
        Il2CppClassPointerStore<PolyPath64>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "PolyPath64");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyPath64>.NativeClassPtr);
    }

    public PolyPath64(IntPtr pointer) : base(pointer) { }

    public PolyPath64(PolyPathBase parent = null) : base(parent) { }

    public override PolyPathBase AddChild(List<Point64> p)
    {
        var child = new PolyPath64(this) { Polygon = p };
        _childs.Add(child);
        return child;
    }
}
