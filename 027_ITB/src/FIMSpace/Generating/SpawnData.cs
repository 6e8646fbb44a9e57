using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>One object a spawner places in a cell: the prefab, its offsets, rotation and scale.</summary>
public class SpawnData : Il2CppSystem.Object
{
    static SpawnData()
    {
        Il2CppClassPointerStore<SpawnData>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "SpawnData");
        // Runs native static initialization once, after the pointer is set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnData>.NativeClassPtr);
    }

    public SpawnData(IntPtr pointer) : base(pointer) { }

    public SpawnData() { }

    public FieldModification OwnerMod;
    public FieldSpawner Spawner;
    public FieldCell OwnerCell;
    public GameObject Prefab;
    public Vector3 Offset;
    public Vector3 RotationOffset;
    /// <summary>
    /// Starts at one on every axis, unlike the two offsets, which start at zero.
    /// </summary>
    public Vector3 LocalScaleMul = Vector3.one;
    /// <summary>
    /// Spawns start enabled.
    /// </summary>
    public bool Enabled = true;
}
