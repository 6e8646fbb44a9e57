using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>A modificator injected into a FieldSetup's run, optionally only by chance.</summary>
public class InjectionSetup : Il2CppSystem.Object
{
    static InjectionSetup()
    {
        Il2CppClassPointerStore<InjectionSetup>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "InjectionSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InjectionSetup>.NativeClassPtr);
    }

    public InjectionSetup(IntPtr pointer) : base(pointer) { }

    public InjectionSetup() { }

    public FieldModification Injection;
    public FieldSetup Target;
    public bool UseChance;
    public float Chance = 1f;
    public FieldModification tempCreateInstance;

    public InjectionSetup Copy(FieldSetup owner) => new InjectionSetup { Injection = Injection, Target = owner, UseChance = UseChance, Chance = Chance };

    /// <summary>False when no chance applies; else true, with passed telling whether the roll hit.</summary>
    public bool RandomChance(System.Random random, out bool passed)
    {
        passed = true;
        if (!UseChance) return false;
        passed = random.NextDouble() < Chance;
        return true;
    }
}
