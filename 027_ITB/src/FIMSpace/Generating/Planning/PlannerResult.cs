using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planning;

/// <summary>
/// The result of a field planner.
/// </summary>
public class PlannerResult : Il2CppSystem.Object
{

    static PlannerResult()
    {
        // Must be set before the class init call below.
        Il2CppClassPointerStore<PlannerResult>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Planning", "PlannerResult");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlannerResult>.NativeClassPtr);
    }

    public PlannerResult(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance of the class.
    /// </summary>
    public PlannerResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlannerResult>.NativeClassPtr)) { }

}
