using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A modificator of a field: its spawners run over the cells of a grid, each rule of a spawner
/// checks the cell, and where all pass the spawn is added to the cell.
/// </summary>
public class FieldModification : ScriptableObject
{
    static FieldModification()
    {
        Il2CppClassPointerStore<FieldModification>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FieldModification");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldModification>.NativeClassPtr);
    }

    public FieldModification(IntPtr pointer) : base(pointer) { }

    public FieldModification() { }

    public bool Enabled = true;
    public List<FieldSpawner> Spawners = new List<FieldSpawner>();
    public List<FieldModification> Postmodifiers = new List<FieldModification>();
    public FieldModification MainModificator;
    public int IndexInSpawner = -1;
    public List<FieldVariable> variablesMemory = new List<FieldVariable>();
    public FieldSetup ParentPreset;
    public FIMSpace.Generating.Rules.Helpers.RemoveInstruction RemovalInstruction;

    /// <summary>A copy owned by the given setup (spawners and post-modificators are shared, variables copied).</summary>
    public FieldModification Copy(FieldSetup owner)
    {
        FieldModification copy = CreateInstance<FieldModification>();
        copy.name = name;
        copy.Enabled = Enabled;
        copy.Spawners = new List<FieldSpawner>(Spawners);
        copy.Postmodifiers = new List<FieldModification>(Postmodifiers);
        copy.MainModificator = this;
        copy.ParentPreset = owner;
        foreach (FieldVariable v in variablesMemory) copy.variablesMemory.Add(v.Copy());
        return copy;
    }

    public FieldVariable GetVariable(string name) => variablesMemory.Find(v => v.Name == name);

    public void AfterAllGenerating(FieldModification mod) { }

    /// <summary>Runs the spawners on every cell given, then the post-modificators; returns the spawns placed.</summary>
    public List<SpawnData> RunOnCells(FieldSetup setup, FGenGraph<FieldCell, FGenPoint> grid, List<FieldCell> cells)
    {
        var placed = new List<SpawnData>();
        if (!Enabled) return placed;
        foreach (FieldSpawner s in Spawners)
            if (s != null && s.Enabled)
                foreach (SpawnRuleBase r in s.Rules) r?.PreGenerateResetRule(grid, setup, s);
        foreach (FieldCell cell in cells)
            foreach (FieldSpawner spawner in Spawners)
            {
                if (spawner == null || !spawner.Enabled) continue;
                var data = new SpawnData { OwnerMod = this, Spawner = spawner, OwnerCell = cell, Prefab = spawner.Prefab };
                if (!spawner.Rules.TrueForAll(r => r == null || !r.Enabled || r.CheckRuleOn(this, ref data, setup, cell, grid))) continue;
                FieldModification mod = this;
                foreach (SpawnRuleBase r in spawner.Rules)
                    if (r != null && r.Enabled) r.OnConditionsMetAction(ref mod, ref data, setup, cell, grid);
                if (RemovalInstruction != null) { RemovalInstruction.RemoveFrom(cell); RemovalInstruction = null; continue; }
                if (data == null || !data.Enabled) continue;
                cell.AddSpawnToCell(data);
                placed.Add(data);
            }
        foreach (FieldModification post in Postmodifiers) placed.AddRange(post.RunOnCells(setup, grid, cells));
        return placed;
    }

    /// <summary>Runs the spawners on the cell the instruction points at.</summary>
    public void Apply(FGenGraph<FieldCell, FGenPoint> grid, SpawnInstruction guide)
    {
        FieldCell cell = grid.GetCell(guide.Position);
        if (cell != null) RunOnCells(ParentPreset, grid, new List<FieldCell> { cell });
    }

    public void CommandPostAction(FGenGraph<FieldCell, FGenPoint> grid, SpawnInstruction guide) { }
}
