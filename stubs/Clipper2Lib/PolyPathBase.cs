// Stand-in for Clipper2Lib (outside library, part 008): the proxy piece of
// Pathfinding.Clipper2Lib.PolyPathBase (its native class and pointer constructor) and the tree
// text that the plain piece's ToString calls.
using System;
using System.Text;
using Il2CppInterop.Runtime;

namespace Pathfinding.Clipper2Lib;

public abstract partial class PolyPathBase : Il2CppSystem.Object
{
    static PolyPathBase()
    {
        Il2CppClassPointerStore<PolyPathBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Clipper2Lib.dll", "Pathfinding.Clipper2Lib", "PolyPathBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolyPathBase>.NativeClassPtr);
    }

    protected PolyPathBase(IntPtr pointer) : base(pointer) { }

    /// <summary>One line per node, indented by level, then its children in order.</summary>
    internal string ToStringInternal(int idx, int level)
    {
        var sb = new StringBuilder();
        sb.Append(' ', level * 2).Append(_parent == null ? "tree" : IsHole ? "hole" : "outline")
          .Append(" (").Append(idx).Append(") with ").Append(Count).Append(Count == 1 ? " child" : " children").Append('\n');
        for (int i = 0; i < Count; i++)
            sb.Append(_childs[i].ToStringInternal(i, level + 1));
        return sb.ToString();
    }
}
