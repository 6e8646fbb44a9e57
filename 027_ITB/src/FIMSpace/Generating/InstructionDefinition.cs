using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>A named kind of cell instruction of a FieldSetup and the modificator it runs.</summary>
public class InstructionDefinition : Il2CppSystem.Object
{
    static InstructionDefinition()
    {
        Il2CppClassPointerStore<InstructionDefinition>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "InstructionDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstructionDefinition>.NativeClassPtr);
    }

    public InstructionDefinition(IntPtr pointer) : base(pointer) { }

    public InstructionDefinition() { }

    public string Title = "Instruction";
    public FieldModification TargetModification;
    public bool Important;
    public FieldSetup Field;

    /// <summary>
    /// Shallow copy: the field setup and the target modification are shared with this definition,
    /// not duplicated.
    /// </summary>
    public InstructionDefinition Copy() => new InstructionDefinition { Field = Field, Title = Title, TargetModification = TargetModification, Important = Important };

    public bool IsImportant() => Important;

    public void Apply(FGenGraph<FieldCell, FGenPoint> grid, FieldCell cell, Matrix4x4? worldOrigin)
    {
        // A null cell or a null modification makes this a no-op; otherwise the modification runs
        // on just this one cell.
        if (cell != null && TargetModification != null)
            TargetModification.RunOnCells(TargetModification.ParentPreset, grid, new List<FieldCell> { cell });
    }
}
