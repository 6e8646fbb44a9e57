using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.FOptimizing;

/// <summary>
/// Switches the LOD levels of one optimized component.
/// </summary>
public class LODsControllerBase : Il2CppSystem.Object
{

    /// <summary>
    /// Derived controllers pass their own class pointer to the base constructor, so this pointer
    /// only serves objects created as this base type.
    /// </summary>
    static LODsControllerBase()
    {
        Il2CppClassPointerStore<LODsControllerBase>.NativeClassPtr = ProxyMembers.Class("FIMSpace.FOptimizing", "LODsControllerBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODsControllerBase>.NativeClassPtr);
    }

    public LODsControllerBase(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a zeroed native object of this class; no native constructor runs.
    /// </summary>
    public LODsControllerBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODsControllerBase>.NativeClassPtr)) { }

}
