using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// Runs on every object a field spawns.
/// </summary>
public class OnSpawnProcessor : Il2CppSystem.Object
{

    static OnSpawnProcessor()
    {
        // Must come before the init call on the next line.
        Il2CppClassPointerStore<OnSpawnProcessor>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "OnSpawnProcessor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSpawnProcessor>.NativeClassPtr);
    }

    public OnSpawnProcessor(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance, so no existing pointer is needed.
    /// </summary>
    public OnSpawnProcessor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSpawnProcessor>.NativeClassPtr)) { }

}
