using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// One cell of a generator grid: its points (the first one holds the cell's grid position) and
/// whether the cell is approved (part of the field) or empty.
/// </summary>
public class FGenCell : Il2CppSystem.Object
{
    static FGenCell()
    {
        Il2CppClassPointerStore<FGenCell>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FGenCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FGenCell>.NativeClassPtr);
    }

    public FGenCell(IntPtr pointer) : base(pointer) { }

    public FGenCell() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FGenCell>.NativeClassPtr)) { }

    public List<FGenPoint> Points = new List<FGenPoint> { new FGenPoint() };

    public bool Approved = true;

    public bool IsEmpty;

    public Vector3Int Pos => Points[0].Position;
}

/// <summary>Position setters that hand back the cell as its own type (so <c>new T().SetPos(x, y, z)</c> is a T).</summary>
public static class FGenCellExtensions
{
    public static T SetPos<T>(this T cell, int x, int y, int z) where T : FGenCell
    {
        cell.Points[0].Position = new Vector3Int(x, y, z);
        return cell;
    }

    public static T SetPos<T>(this T cell, Vector3Int pos) where T : FGenCell => cell.SetPos(pos.x, pos.y, pos.z);

    /// <summary>The position at height y, moved by (x, z) on the plane.</summary>
    public static Vector3Int GetPlanar(this Vector3Int pos, int y, int x = 0, int z = 0) => new Vector3Int(pos.x + x, y, pos.z + z);
}
