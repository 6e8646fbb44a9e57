using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planning;

/// <summary>
/// Plans one field of a build plan.
/// </summary>
public class FieldPlanner : ScriptableObject
{

    static FieldPlanner()
    {
        // Stored before the init call, which reads it.
        Il2CppClassPointerStore<FieldPlanner>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Planning", "FieldPlanner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlanner>.NativeClassPtr);
    }

    public FieldPlanner(IntPtr pointer) : base(pointer) { }

    public FieldPlanner() { }

}
