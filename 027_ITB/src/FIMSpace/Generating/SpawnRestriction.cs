using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

/// <summary>
/// A restriction a spawn group keeps (where spawns may not stand).
/// </summary>
public class SpawnRestriction : Il2CppSystem.Object
{

    static SpawnRestriction()
    {
        // Must be set before the init call below reads it.
        Il2CppClassPointerStore<SpawnRestriction>.NativeClassPtr = ProxyMembers.Class("FIMSpace.Generating", "SpawnRestriction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnRestriction>.NativeClassPtr);
    }

    public SpawnRestriction(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance of the class.
    /// </summary>
    public SpawnRestriction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnRestriction>.NativeClassPtr)) { }

}
