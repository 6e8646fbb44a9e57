using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using FIMSpace.Generating.Planning;

namespace FIMSpace.Generating.Planner.Nodes;

/// <summary>
/// The base of planner graph nodes: kind, size, colour and the step run when the graph is read.
/// </summary>
public class PGGPlanner_NodeBase : ScriptableObject
{
    static readonly IntPtr M_TitleName_0;
    static readonly IntPtr M_GetNodeColor_0;
    static readonly IntPtr M_OnStartReadingNode_0;
    static readonly IntPtr M_Execute_2;

    static PGGPlanner_NodeBase()
    {
        Il2CppClassPointerStore<PGGPlanner_NodeBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Planner.Nodes", "PGGPlanner_NodeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGPlanner_NodeBase>.NativeClassPtr);
        IntPtr cls = Il2CppClassPointerStore<PGGPlanner_NodeBase>.NativeClassPtr;
        M_TitleName_0 = ProxyMembers.Method(cls, "TitleName", "string");
        M_GetNodeColor_0 = ProxyMembers.Method(cls, "GetNodeColor", "Color");
        M_OnStartReadingNode_0 = ProxyMembers.Method(cls, "OnStartReadingNode", "void");
        // The two parameter type names pick the overload and must match Execute's native
        // signature.
        M_Execute_2 = ProxyMembers.Method(cls, "Execute", "void", "PlanGenerationPrint", "PlannerResult");
    }

    public PGGPlanner_NodeBase(IntPtr pointer) : base(pointer) { }

    public PGGPlanner_NodeBase() { }

    public virtual unsafe string TitleName()
    {
        IntPtr r = ProxyMembers.Invoke(M_TitleName_0, this);
        // The native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(r);
    }
    public virtual unsafe Color GetNodeColor()
    {
        IntPtr r = ProxyMembers.Invoke(M_GetNodeColor_0, this);
        // The colour comes back boxed and is unboxed here into a Color value.
        return ProxyMembers.Unbox<Color>(r);
    }
    public virtual unsafe void OnStartReadingNode()
    {
        ProxyMembers.Invoke(M_OnStartReadingNode_0, this);
    }
    public virtual unsafe void Execute(PlanGenerationPrint print, PlannerResult newResult)
    {
        ProxyMembers.Invoke(M_Execute_2, this, ProxyMembers.Arg(print), ProxyMembers.Arg(newResult));
    }
    /// <summary>The kind of a node, as the planner window groups them.</summary>
    public enum EPlannerNodeType { Uncategorized, Operate }

    /// <summary>
    /// These properties are managed-only defaults, not resolved natively; a subclass overrides them
    /// to change how its node is drawn or grouped.
    /// </summary>
    public virtual EPlannerNodeType NodeType => EPlannerNodeType.Uncategorized;
    /// <summary>
    /// Default node size is 200 by 100.
    /// </summary>
    public virtual Vector2 NodeSize => new Vector2(200, 100);
    public virtual bool DrawInputConnector => true;
    public virtual bool DrawOutputConnector => true;
    public virtual bool IsFoldable => false;
    public virtual string GetNodeTooltipDescription => string.Empty;
}
