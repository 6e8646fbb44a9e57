using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planning.PlannerNodes;

/// <summary>
/// The base of planner rule nodes.
/// </summary>
public class PlannerRuleBase : FIMSpace.Generating.Planner.Nodes.PGGPlanner_NodeBase
{

    static PlannerRuleBase()
    {
        // Resolved in its own namespace, apart from the node base it derives from.
        Il2CppClassPointerStore<PlannerRuleBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Planning.PlannerNodes", "PlannerRuleBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlannerRuleBase>.NativeClassPtr);
    }

    public PlannerRuleBase(IntPtr pointer) : base(pointer) { }

    public PlannerRuleBase() { }

}
