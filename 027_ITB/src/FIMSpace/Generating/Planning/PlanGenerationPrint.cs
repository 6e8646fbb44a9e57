using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planning;

/// <summary>
/// A print of a plan generation.
/// </summary>
public class PlanGenerationPrint : Il2CppSystem.Object
{

    static PlanGenerationPrint()
    {
        // Stored before the init call on the next line, which reads it.
        Il2CppClassPointerStore<PlanGenerationPrint>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Planning", "PlanGenerationPrint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlanGenerationPrint>.NativeClassPtr);
    }

    public PlanGenerationPrint(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance of the class.
    /// </summary>
    public PlanGenerationPrint() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanGenerationPrint>.NativeClassPtr)) { }

}
