using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planning.GeneratingLogics;

/// <summary>
/// The base of shape generators of a planner: each gives the checker field of a planned shape.
/// </summary>
public class ShapeGeneratorBase : ScriptableObject
{
    static readonly IntPtr M_TitleName_0;
    static readonly IntPtr M_GetChecker_1;

    static ShapeGeneratorBase()
    {
        Il2CppClassPointerStore<ShapeGeneratorBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Planning.GeneratingLogics", "ShapeGeneratorBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeGeneratorBase>.NativeClassPtr);
        IntPtr cls = Il2CppClassPointerStore<ShapeGeneratorBase>.NativeClassPtr;
        M_TitleName_0 = ProxyMembers.Method(cls, "TitleName", "string");
        // The return type is named with its full namespace, and FieldPlanner is the single
        // parameter type.
        M_GetChecker_1 = ProxyMembers.Method(cls, "GetChecker", "FIMSpace.Generating.Checker.CheckerField3D", "FieldPlanner");
    }

    public ShapeGeneratorBase(IntPtr pointer) : base(pointer) { }

    public ShapeGeneratorBase() { }

    public virtual unsafe string TitleName()
    {
        IntPtr r = ProxyMembers.Invoke(M_TitleName_0, this);
        return IL2CPP.Il2CppStringToManaged(r);
    }
    public virtual unsafe FIMSpace.Generating.Checker.CheckerField3D GetChecker(FieldPlanner planner)
    {
        // Runs the native implementation and wraps the returned checker field as a proxy.
        IntPtr r = ProxyMembers.Invoke(M_GetChecker_1, this, ProxyMembers.Arg(planner));
        return ProxyMembers.Result<FIMSpace.Generating.Checker.CheckerField3D>(r);
    }
}
