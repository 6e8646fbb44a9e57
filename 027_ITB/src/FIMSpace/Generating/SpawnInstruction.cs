using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>An instruction placed on a grid cell (door, guide, ...): its kind and position.</summary>
public class SpawnInstruction : Il2CppSystem.Object
{
    static SpawnInstruction()
    {
        Il2CppClassPointerStore<SpawnInstruction>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "SpawnInstruction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnInstruction>.NativeClassPtr);
    }

    public SpawnInstruction(IntPtr pointer) : base(pointer) { }

    public SpawnInstruction() { }

    public InstructionDefinition definition;
    public Vector3Int Position;
}
