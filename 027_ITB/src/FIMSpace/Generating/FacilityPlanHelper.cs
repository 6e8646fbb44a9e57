using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// Helper of the facility generator plan.
/// </summary>
public class FacilityPlanHelper : Il2CppSystem.Object
{

    static FacilityPlanHelper()
    {
        // Stores the native class pointer, which the init call and the allocating constructor both
        // read.
        Il2CppClassPointerStore<FacilityPlanHelper>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "FacilityPlanHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacilityPlanHelper>.NativeClassPtr);
    }

    public FacilityPlanHelper(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native helper object and wraps it.
    /// </summary>
    public FacilityPlanHelper() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacilityPlanHelper>.NativeClassPtr)) { }

}
