using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planner.Nodes;

/// <summary>
/// The base of planner graph nodes.
/// </summary>
public class PGGPlanner_NodeBase : ScriptableObject
{

    static PGGPlanner_NodeBase()
    {
        Il2CppClassPointerStore<PGGPlanner_NodeBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Planner.Nodes", "PGGPlanner_NodeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGPlanner_NodeBase>.NativeClassPtr);
    }

    public PGGPlanner_NodeBase(IntPtr pointer) : base(pointer) { }

    public PGGPlanner_NodeBase() { }

}
