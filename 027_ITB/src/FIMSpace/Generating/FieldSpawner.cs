using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>One spawner of a field modificator: the prefab it places and the rules that decide where.</summary>
public class FieldSpawner : Il2CppSystem.Object
{
    static FieldSpawner()
    {
        Il2CppClassPointerStore<FieldSpawner>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FieldSpawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldSpawner>.NativeClassPtr);
    }

    public FieldSpawner(IntPtr pointer) : base(pointer) { }

    public FieldSpawner() { }

    public string Name = "Spawner";
    public bool Enabled = true;
    public GameObject Prefab;
    public List<SpawnRuleBase> Rules = new List<SpawnRuleBase>();
}
