using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// The base of every spawn rule. Rules check a cell before a spawner places its object there
/// (CheckRuleOn: false stops the spawn) and act on the spawn once every rule of the spawner
/// passed (OnConditionsMetAction).
/// </summary>
public class SpawnRuleBase : ScriptableObject
{
    static SpawnRuleBase()
    {
        Il2CppClassPointerStore<SpawnRuleBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "SpawnRuleBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnRuleBase>.NativeClassPtr);
    }

    public SpawnRuleBase(IntPtr pointer) : base(pointer) { }

    public SpawnRuleBase() { }

    /// <summary>When in a spawner's run a rule acts.</summary>
    public enum EProcedureType { Any, BeforeRuleLogic, Removing, PostEval, SecondaryQueuingModifer }

    public bool Enabled = true;

    public virtual string TitleName() => GetType().Name;

    public virtual string Tooltip() => string.Empty;

    public virtual void PreGenerateResetRule(FGenGraph<FieldCell, FGenPoint> grid, FieldSetup preset, FieldSpawner callFrom) { }

    /// <summary>Whether the spawn may stand in the cell (the base allows every cell).</summary>
    public virtual bool CheckRuleOn(FieldModification mod, ref SpawnData spawn, FieldSetup preset, FieldCell cell, FGenGraph<FieldCell, FGenPoint> grid) => true;

    public virtual void OnConditionsMetAction(ref FieldModification modification, ref SpawnData data, FieldSetup setup, FieldCell cell, FGenGraph<FieldCell, FGenPoint> FCells) { }
}
