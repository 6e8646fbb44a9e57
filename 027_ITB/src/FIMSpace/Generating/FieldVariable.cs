using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>A named variable of a FieldSetup (a number, a flag, a vector or a string) that rules read.</summary>
public class FieldVariable : Il2CppSystem.Object
{
    static FieldVariable()
    {
        Il2CppClassPointerStore<FieldVariable>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FieldVariable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldVariable>.NativeClassPtr);
    }

    public FieldVariable(IntPtr pointer) : base(pointer) { }

    public FieldVariable() { }

    public FieldVariable(string name) { Name = name; }

    public string Name = "Variable";
    public string InspectLabel;
    public float Float;
    public Vector3 Vector;
    public string Str;
    public UnityEngine.Object Prefab;

    public FieldVariable Copy() => new FieldVariable(Name) { InspectLabel = InspectLabel, Float = Float, Vector = Vector, Str = Str, Prefab = Prefab };

    public void RefreshInspectLabel() => InspectLabel = Name;

    /// <summary>Takes the value of the given object: a number, a flag (1/0), a vector, a string or an asset.</summary>
    public void SetInObject(object value)
    {
        switch (value)
        {
            case int i: Float = i; break;
            case float f: Float = f; break;
            case bool b: Float = b ? 1f : 0f; break;
            case Vector3 v: Vector = v; break;
            case Vector2 v2: Vector = v2; break;
            case string s: Str = s; break;
            case UnityEngine.Object o: Prefab = o; break;
        }
    }
}
