using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A cell of a field generated from a FieldSetup: its grid position, the objects spawned in it
/// and the instructions placed on it.
/// </summary>
public class FieldCell : FGenCell
{
    static FieldCell()
    {
        Il2CppClassPointerStore<FieldCell>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FieldCell");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldCell>.NativeClassPtr);
    }

    public FieldCell(IntPtr pointer) : base(pointer) { }

    public FieldCell() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldCell>.NativeClassPtr)) { }

    /// <summary>Where the cell stands if not on its grid position (zero: on the grid).</summary>
    public Vector3 CustomPosition;

    /// <summary>The position as field keys name it: X across, Y in depth (grid z), Z in height (grid y).</summary>
    public (int X, int Y, int Z) Key => (Pos.x, Pos.z, Pos.y);

    /// <summary>The objects the field's spawners placed in this cell, in order.</summary>
    public List<SpawnData> Spawns = new List<SpawnData>();

    public void AddSpawnToCell(SpawnData spawn) => Spawns.Add(spawn);

    public void RemoveSpawnFromCell(SpawnData spawn) => Spawns.Remove(spawn);

    public List<SpawnData> GetSpawnsJustInsideCell() => Spawns;
}
