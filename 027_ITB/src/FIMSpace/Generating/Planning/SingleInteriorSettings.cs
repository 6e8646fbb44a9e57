using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Planning;

/// <summary>
/// Settings of one interior of a plan.
/// </summary>
public class SingleInteriorSettings : Il2CppSystem.Object
{

    static SingleInteriorSettings()
    {
        // Stored first; the init call and the allocating constructor both read it.
        Il2CppClassPointerStore<SingleInteriorSettings>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating.Planning", "SingleInteriorSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleInteriorSettings>.NativeClassPtr);
    }

    public SingleInteriorSettings(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance of the class.
    /// </summary>
    public SingleInteriorSettings() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleInteriorSettings>.NativeClassPtr)) { }

}
