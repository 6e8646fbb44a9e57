using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>A pack of field modificators run together on a grid.</summary>
public class ModificatorsPack : ScriptableObject
{
    static ModificatorsPack()
    {
        Il2CppClassPointerStore<ModificatorsPack>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "ModificatorsPack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModificatorsPack>.NativeClassPtr);
    }

    public ModificatorsPack(IntPtr pointer) : base(pointer) { }

    public ModificatorsPack() { }

    public ModificatorsPack(string name) { Name = name; }

    public string Name = "Pack";
    public List<FieldModification> Modificators = new List<FieldModification>();
    /// <summary>The index of the pack's utility modificator, or -1.</summary>
    public int RootUtilityIndex = -1;

    /// <summary>
    /// Returns a new pack whose modificators are copies made for owner, kept in the same order.
    /// </summary>
    public ModificatorsPack Copy(FieldSetup owner)
    {
        ModificatorsPack copy = CreateInstance<ModificatorsPack>();
        copy.Name = Name;
        copy.RootUtilityIndex = RootUtilityIndex;
        // Null entries stay null, so positions still line up and the copied RootUtilityIndex
        // points at the same slot.
        foreach (FieldModification m in Modificators) copy.Modificators.Add(m?.Copy(owner));
        return copy;
    }
}
