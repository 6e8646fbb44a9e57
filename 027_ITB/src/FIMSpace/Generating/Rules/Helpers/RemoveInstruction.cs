using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Rules.Helpers;

/// <summary>Which spawns a remove rule takes out of a cell: those with the given spawner name, or all.</summary>
public class RemoveInstruction : Il2CppSystem.Object
{
    static RemoveInstruction()
    {
        Il2CppClassPointerStore<RemoveInstruction>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Rules.Helpers", "RemoveInstruction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveInstruction>.NativeClassPtr);
    }

    public RemoveInstruction(IntPtr pointer) : base(pointer) { }

    public RemoveInstruction() { }

    /// <summary>Spawner name to remove; empty removes every spawn of the cell.</summary>
    public string SpawnerName = "";

    /// <summary>The modificator whose spawns are probed (its own spawns are kept).</summary>
    public FieldModification ProbingMod;

    public void AttachProbingLogic(FieldModification mod) => ProbingMod = mod;

    public void RemoveFrom(FieldCell cell) => cell.Spawns.RemoveAll(s => s.OwnerMod != ProbingMod && (SpawnerName == "" || (s.Spawner != null && s.Spawner.Name == SpawnerName)));
}
