using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planning.GeneratingLogics;

/// <summary>
/// The base of shape generators of a planner.
/// </summary>
public class ShapeGeneratorBase : ScriptableObject
{

    static ShapeGeneratorBase()
    {
        Il2CppClassPointerStore<ShapeGeneratorBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Planning.GeneratingLogics", "ShapeGeneratorBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeGeneratorBase>.NativeClassPtr);
    }

    public ShapeGeneratorBase(IntPtr pointer) : base(pointer) { }

    public ShapeGeneratorBase() { }

}
