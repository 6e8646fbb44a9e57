using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Graph;

/// <summary>
/// A port of a planner node that carries a field.
/// </summary>
public class PGGPlannerPort : Il2CppSystem.Object
{

    static PGGPlannerPort()
    {
        // Looked up by namespace and name in Assembly-CSharp through ProxyMembers.Class. Class
        // init then runs the native static constructor before first use.
        Il2CppClassPointerStore<PGGPlannerPort>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Graph", "PGGPlannerPort");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGPlannerPort>.NativeClassPtr);
    }

    public PGGPlannerPort(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// As with FloatPort, allocation skips any native constructor, so the new port holds only
    /// zeroed fields.
    /// </summary>
    public PGGPlannerPort() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PGGPlannerPort>.NativeClassPtr)) { }

}
