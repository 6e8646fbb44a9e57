using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planning;

/// <summary>
/// A running instance of a build plan.
/// </summary>
public class BuildPlanInstance : Il2CppSystem.Object
{

    static BuildPlanInstance()
    {
        // Resolved by namespace and name; both must match the native type.
        Il2CppClassPointerStore<BuildPlanInstance>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Planning", "BuildPlanInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPlanInstance>.NativeClassPtr);
    }

    public BuildPlanInstance(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance of the class.
    /// </summary>
    public BuildPlanInstance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildPlanInstance>.NativeClassPtr)) { }

}
